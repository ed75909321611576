/*
 * Holds the messages shared by all connector types: process lookup, connection setup and cleanup,
 * credential details, window size and session outcomes. As in the other text classes, each method
 * formats a fixed template with its object arguments and returns the string, with nothing kept
 * between calls.
 */
namespace Launcher.Resources
{
    public class CommonConnector
    {
        public string CouldNotFindProcessFileName() => string.Format("Could not found process filename in provided command line string");
        public string CleaningUpConnection() => string.Format("Cleaning up connection...");
        public string ConnectorSettings() => string.Format("Connector Settings");
        public string Credentials() => string.Format("Credentials");
        /// <summary>
        /// Values sit inside single quotes, so empty or whitespace values stay visible in the
        /// output; string.Format turns a null argument into an empty string, which gives "Username
        /// : ''".
        /// </summary>
        public string Username(object username) => string.Format("Username : '{0}'", username);
        public string Password(object password) => string.Format("Password: '{0}'", password);
        public string Domain(object domain) => string.Format("Domain: '{0}'", domain);
        public string Email(object email) => string.Format("Email: '{0}'", email);
        public string NewConnectionWindowCreatedForUserSession(object userSessionId) => string.Format("New connection window created for user session {0}", userSessionId);
        public string AddUserSessionToListOfConnections(object userSessionId) => string.Format("Add {0} to list of connections", userSessionId);
        public string ValueCannotBeNullOrWhitespace() => string.Format("Value cannot be null or whitespace.");
        public string ResourceNotFoundByName(object resourceName) => string.Format("A resource was not found by the specified name '{0}'.", resourceName);
        /// <summary>
        /// Width fills {0} and height fills {1}: (1024, 768) yields "Connector window size is 1024
        /// x 768", so swapping the arguments swaps the dimensions.
        /// </summary>
        public string ConnectorWindowSize(object width, object height) => string.Format("Connector window size is {0} x {1}", width, height);
        /// <summary>
        /// If an Exception object is passed, its ToString output, with type, message and stack
        /// trace, is placed inside the sentence.
        /// </summary>
        public string ExceptionThrown(object exception) => string.Format("Exception {0} was thrown", exception);
        public string ProcessTerminated() => string.Format("Process was terminated");
        /// <summary>
        /// The seconds value is printed through string.Format with the current culture, so a
        /// fractional value such as 2.5 uses that culture's decimal separator.
        /// </summary>
        public string ResponseReceived(object seconds) => string.Format("Response was received successfully after {0} seconds", seconds);
        public string ConnectionObtained() => string.Format("Connected!");
        public string Timeout() => string.Format("Timeout. Process was not able to establish connection");
        public string UserSessionCancelled() => string.Format("User session was cancelled");
        public string RemoteSessionTypeDetected(object remoteSessionType) => string.Format("Remote session type is: '{0}'", remoteSessionType);

    }
}

namespace Launcher.Resources
{
    public class CommonConnector
    {
        public string CouldNotFindProcessFileName() => string.Format("Could not found process filename in provided command line string");
        public string CleaningUpConnection() => string.Format("Cleaning up connection...");
        public string ConnectorSettings() => string.Format("Connector Settings");
        public string Credentials() => string.Format("Credentials");
        public string Username(object param0) => string.Format("Username : '{0}'", param0);
        public string Password(object param0) => string.Format("Password: '{0}'", param0);
        public string Domain(object param0) => string.Format("Domain: '{0}'", param0);
        public string Email(object param0) => string.Format("Email: '{0}'", param0);
        public string NewConnectionWindowCreatedForUserSession(object param0) => string.Format("New connection window created for user session {0}", param0);
        public string AddUserSessionToListOfConnections(object param0) => string.Format("Add {0} to list of connections", param0);
        public string ValueCannotBeNullOrWhitespace() => string.Format("Value cannot be null or whitespace.");
        public string ResourceNotFoundByName(object param0) => string.Format("A resource was not found by the specified name '{0}'.", param0);
        public string ConnectorWindowSize(object param0, object param1) => string.Format("Connector window size is {0} x {1}", param0, param1);
        public string ExceptionThrown(object param0) => string.Format("Exception {0} was thrown", param0);
        public string ProcessTerminated() => string.Format("Process was terminated");
        public string ResponseReceived(object param0) => string.Format("Response was received successfully after {0} seconds", param0);
        public string ConnectionObtained() => string.Format("Connected!");
        public string Timeout() => string.Format("Timeout. Process was not able to establish connection");
        public string UserSessionCancelled() => string.Format("User session was cancelled");
        public string RemoteSessionTypeDetected(object param0) => string.Format("Remote session type is: '{0}'", param0);

    }
}

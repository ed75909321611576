/*
 * Provides error texts for low-level connector helpers: buffer allocation, data marshalling and
 * encryption, and the command-line tools used to find and measure connection windows. The methods
 * only format and return text.
 */
namespace Launcher.Resources
{
    public class ConnectorHelpers
    {
        public string CouldNotAllocatePlainTextBuffer() => string.Format("Could not allocate plain text buffer");
        public string ExceptionMarshallingData(object exception) => string.Format("Exception marshalling data. {0}", exception);
        public string CouldNotAllocateEntropyBuffer() => string.Format("Could not allocate entropy buffer");
        public string EncryptionFailed() => string.Format("Encryption failed.");
        public string WhichNotAvailable() => string.Format("Which not available on this machine");
        public string XdoToolNotAvailable() => string.Format("Xdotool not available on this machine");
        public string XdoToolError(object error) => string.Format("Process xdotool threw error: {0}", error);
        public string XdoToolNoWindowFound() => string.Format("Process xdotool could not find window");
        public string XdoToolNoWindowGeometryFound() => string.Format("Process xdotool could not find window geometry");
        /// <summary>
        /// The error fills {0} and the retry count fills {1}: ("timeout", 2) gives "...window:
        /// timeout. Will retry 2 more times", so the count is the number of retries still left.
        /// </summary>
        public string ErrorSearchingConnectionWindow(object error, object remainingRetries) => string.Format("Error while searching for connection window: {0}. Will retry {1} more times", error, remainingRetries);
        /// <summary>
        /// This is a general form of the tool-missing messages above. The name is quoted, so
        /// ("xdotool") yields "'xdotool' not available on this machine".
        /// </summary>
        public string CommandNotAvailable(object command) => string.Format("'{0}' not available on this machine", command);
    }
}

namespace Launcher.Resources
{
    public class Launcher
    {
        public string StartingLauncher() => string.Format("Starting launcher");
        public string UnexpectedErrorOccurred() => string.Format("An unexpected error has occurred.");
        public string ErrorInitializingLauncher() => string.Format("Error while initializing launcher");
        public string ConsoleTitleShort() => string.Format("Login Enterprise Launcher");
        public string ConsoleTitleLong(object param0, object param1, object param2) => string.Format("Login Enterprise Launcher {0} for server at {1} (version {2})", param0, param1, param2);
        public string ReadingConfiguration() => string.Format("Reading Configuration");
        public string ReconnectingToServer() => string.Format("No connection to the server, Reconnecting...");
        public string LauncherWillShutDown() => string.Format("The Launcher encountered a critical error and will restart...");
        public string WaitForReconnectComplete() => string.Format("Waiting for launcher to complete reconnection");
        public string ConnectingToServer() => string.Format("Connecting to the server...");
        public string ConnectingToHub() => string.Format("Connecting to the LauncherHub...");
        public string ConnectedToServer(object param0) => string.Format("Connected to the server. Launcher name: '{0}'", param0);
        public string ConnectedToHub() => string.Format("Connected to the LauncherHub");
        public string WaitingForUserSessions() => string.Format("Waiting for user sessions");
        public string CantConnectToHub() => string.Format("Can't connect to the LauncherHub");
        public string ConnectionToHubLost() => string.Format("Connection to the LauncherHub was lost");
        public string WaitSecondsToReconnect(object param0) => string.Format("Waiting for {0} seconds before reconnect", param0);
        public string ReconnectionAttempt(object param0, object param1) => string.Format("Reconnection attempt {0} of {1}", param0, param1);
        public string ReconnectionAttemptFailed(object param0, object param1) => string.Format("Reconnection attempt {0} of {1} failed", param0, param1);
        public string SignalRInitiateConnectionToUrl(object param0) => string.Format("SignalR initiate connection to url: {0}", param0);
        public string SignalRReconnecting() => string.Format("SignalR reconnecting to the LauncherHub");
        public string SignalRReconnected() => string.Format("SignalR reconnected to the LauncherHub");
        public string WaitSeconds(object param0) => string.Format("Waiting for {0} seconds", param0);
        public string InvalidEvent(object param0) => string.Format("Event '{0}' is not valid for the launcher.", param0);
        public string UserSessionEventError(object param0) => string.Format("Error while posting user session event: {0}, verifying user session state", param0);
        public string ConnectionEventReceived() => string.Format("Connection Event Received");
        public string OnUserSession(object param0, object param1) => string.Format("User session with id: '{0}' (test: '{1}')", param0, param1);
        public string OnLoggingOff(object param0) => string.Format("Logging off for user session with id: '{0}", param0);
        public string OnUserSessionEnded(object param0) => string.Format("Connection requested with id: '{0}' has ende", param0);
        public string UserSessionEnded(object param0) => string.Format("User session with id '{0}' has ended", param0);
        public string SessionSettingsNotFound(object param0) => string.Format("No session settings were found for the specified userSessionId '{0}", param0);
        public string ConnectorNotFound(object param0) => string.Format("No connector was found for the specified connector type '{0}'", param0);
        public string ConnectorNotFoundOnAbort(object param0) => string.Format("Received abort for user session '{0}', but no connector was found", param0);
        public string ConnectorNotFoundOnLoggingOff(object param0) => string.Format("Received logging off for user session '{0}', but no connector was found", param0);
        public string ErrorWhenAbortingConnection(object param0) => string.Format("Error while aborting connection: {0}", param0);
        public string ErrorWhenCreatingSessionProperty(object param0) => string.Format("Error while posting session property: {0}", param0);
        public string ShutdownRequested() => string.Format("Login Enterprise Server requested a termination of this instance");
        public string WaitingForConnectionsToEnd() => string.Format("Waiting for connections to finish before termination");
        public string UnableToReadRegistry(object param0) => string.Format("Unable to read from registry: {0}", param0);
        public string UnableToQueryWMI(object param0) => string.Format("Unable to query WMI: {0}", param0);
        public string UnableToReadFile(object param0, object param1) => string.Format("Unable to read from file '{0}': {1}", param0, param1);
        public string OSVersionUnknown() => string.Format("OS version is unknown");
        public string LauncherNeedsUpdate() => string.Format("This launcher needs to be updated. Launcher is idle.");
        public string UnableToUpdateActiveSessionCount(object param0) => string.Format("Unable to update active sessions count after reconnection. Exception: '{0}'", param0);
    }
}

/*
 * Collects the messages for the launcher's main lifecycle. These cover startup and console titles,
 * connecting and reconnecting to the server hub over SignalR, user session events, abort and
 * logging-off handling, shutdown, and reading the registry, WMI and files. Each method places its
 * arguments, in order, into a fixed template through string.Format, so the wording lives in one
 * place and callers only supply values. The class has no fields, and callers get its single
 * instance from TextResources.
 */
namespace Launcher.Resources
{
    public class Launcher
    {
        public string StartingLauncher() => string.Format("Starting launcher");
        public string UnexpectedErrorOccurred() => string.Format("An unexpected error has occurred.");
        public string ErrorInitializingLauncher() => string.Format("Error while initializing launcher");
        /// <summary>
        /// The short title has no placeholders; the long form below adds the launcher name, server
        /// address and version.
        /// </summary>
        public string ConsoleTitleShort() => string.Format("Login Enterprise Launcher");
        /// <summary>
        /// The three arguments fill the slots in order: ("L1", "server-a", "1.0") ends the title
        /// with "L1 for server at server-a (version 1.0)".
        /// </summary>
        public string ConsoleTitleLong(object launcherName, object serverUrl, object version) => string.Format("Login Enterprise Launcher {0} for server at {1} (version {2})", launcherName, serverUrl, version);
        public string ReadingConfiguration() => string.Format("Reading Configuration");
        public string ReconnectingToServer() => string.Format("No connection to the server, Reconnecting...");
        public string LauncherWillShutDown() => string.Format("The Launcher encountered a critical error and will restart...");
        public string WaitForReconnectComplete() => string.Format("Waiting for launcher to complete reconnection");
        public string ConnectingToServer() => string.Format("Connecting to the server...");
        public string ConnectingToHub() => string.Format("Connecting to the LauncherHub...");
        public string ConnectedToServer(object launcherName) => string.Format("Connected to the server. Launcher name: '{0}'", launcherName);
        public string ConnectedToHub() => string.Format("Connected to the LauncherHub");
        public string WaitingForUserSessions() => string.Format("Waiting for user sessions");
        public string CantConnectToHub() => string.Format("Can't connect to the LauncherHub");
        public string ConnectionToHubLost() => string.Format("Connection to the LauncherHub was lost");
        /// <summary>
        /// Like WaitSeconds below, it takes a bare number and the template adds the unit, so 10
        /// gives "Waiting for 10 seconds before reconnect".
        /// </summary>
        public string WaitSecondsToReconnect(object seconds) => string.Format("Waiting for {0} seconds before reconnect", seconds);
        /// <summary>
        /// The attempt fills {0} and the maximum fills {1}: (2, 5) gives "Reconnection attempt 2 of
        /// 5". The failed form below uses the same order, so both calls must pass the values the
        /// same way round.
        /// </summary>
        public string ReconnectionAttempt(object attempt, object maxAttempts) => string.Format("Reconnection attempt {0} of {1}", attempt, maxAttempts);
        public string ReconnectionAttemptFailed(object attempt, object maxAttempts) => string.Format("Reconnection attempt {0} of {1} failed", attempt, maxAttempts);
        public string SignalRInitiateConnectionToUrl(object url) => string.Format("SignalR initiate connection to url: {0}", url);
        public string SignalRReconnecting() => string.Format("SignalR reconnecting to the LauncherHub");
        public string SignalRReconnected() => string.Format("SignalR reconnected to the LauncherHub");
        public string WaitSeconds(object seconds) => string.Format("Waiting for {0} seconds", seconds);
        /// <summary>
        /// The event name is quoted, so an empty or null name still shows as ''.
        /// </summary>
        public string InvalidEvent(object eventName) => string.Format("Event '{0}' is not valid for the launcher.", eventName);
        public string UserSessionEventError(object error) => string.Format("Error while posting user session event: {0}, verifying user session state", error);
        public string ConnectionEventReceived() => string.Format("Connection Event Received");
        /// <summary>
        /// The test value is formatted through ToString, so ("abc", true) gives "User session with
        /// id: 'abc' (test: 'True')".
        /// </summary>
        public string OnUserSession(object userSessionId, object test) => string.Format("User session with id: '{0}' (test: '{1}')", userSessionId, test);
        public string OnLoggingOff(object userSessionId) => string.Format("Logging off for user session with id: '{0}", userSessionId);
        public string OnUserSessionEnded(object userSessionId) => string.Format("Connection requested with id: '{0}' has ende", userSessionId);
        public string UserSessionEnded(object userSessionId) => string.Format("User session with id '{0}' has ended", userSessionId);
        public string SessionSettingsNotFound(object userSessionId) => string.Format("No session settings were found for the specified userSessionId '{0}", userSessionId);
        public string ConnectorNotFound(object connectorType) => string.Format("No connector was found for the specified connector type '{0}'", connectorType);
        /// <summary>
        /// Used for an abort that arrives for a session with no connector. ConnectorNotFound above
        /// is keyed by connector type rather than by session id.
        /// </summary>
        public string ConnectorNotFoundOnAbort(object userSessionId) => string.Format("Received abort for user session '{0}', but no connector was found", userSessionId);
        public string ConnectorNotFoundOnLoggingOff(object userSessionId) => string.Format("Received logging off for user session '{0}', but no connector was found", userSessionId);
        public string ErrorWhenAbortingConnection(object error) => string.Format("Error while aborting connection: {0}", error);
        public string ErrorWhenCreatingSessionProperty(object error) => string.Format("Error while posting session property: {0}", error);
        public string ShutdownRequested() => string.Format("Login Enterprise Server requested a termination of this instance");
        public string WaitingForConnectionsToEnd() => string.Format("Waiting for connections to finish before termination");
        public string UnableToReadRegistry(object error) => string.Format("Unable to read from registry: {0}", error);
        public string UnableToQueryWMI(object error) => string.Format("Unable to query WMI: {0}", error);
        /// <summary>
        /// The path fills {0} inside quotes and the error fills {1} after a colon: ("a.txt",
        /// "denied") gives "Unable to read from file 'a.txt': denied".
        /// </summary>
        public string UnableToReadFile(object filePath, object error) => string.Format("Unable to read from file '{0}': {1}", filePath, error);
        public string OSVersionUnknown() => string.Format("OS version is unknown");
        public string LauncherNeedsUpdate() => string.Format("This launcher needs to be updated. Launcher is idle.");
        /// <summary>
        /// If an Exception object is passed, its full ToString output, stack trace included,
        /// appears between the quotes.
        /// </summary>
        public string UnableToUpdateActiveSessionCount(object exception) => string.Format("Unable to update active sessions count after reconnection. Exception: '{0}'", exception);
    }
}

namespace Launcher.Resources
{
    public class NetScalerConnector
    {
        public string NoAvailableResource(object param0) => string.Format("There was no available resource with name '{0}'",param0);

        public string IcaDownloadEmpty() => string.Format("The ica download was empty");

        public string CantSaveIcaFile(object param0) => string.Format("Cannot save ica file to {0}",param0);

        public string StartingIcaFile() => string.Format("Starting ica file");

        public string ConnectionDone() => string.Format("Connection procedure is done!");

        public string WindowNotFound() => string.Format("Window was not found");

        public string DoneListening() => string.Format("Done listening");

        public string ConnectionWindowCannotBeFound() => string.Format("Connection window could not be found");

        public string LoginFieldsCantBeRetrieved() => string.Format("Unable to retrieve the login fields. Please check your server host url");

        public string WrongCredentials() => string.Format("Wrong account credentials provided");

        public string ReadingConfigurationFailed() => string.Format("Unable to read configuration from WebStore");

        public string RetrievingAuthenticationMethods() => string.Format("Retrieving authentication methods");

        public string RetrievingAuthenticationRequirements() => string.Format("Retrieving authentication requirements");

        public string ErrorRetrievingAuthenticationMethods(object param0) => string.Format("Error while retrieving authentication methods: {0}",param0);

        public string AuthenticationMethodFound(object param0,object param1) => string.Format("Found authentication method {0} at url {1}",param0,param1);

        public string AuthenticationMethodNotFound() => string.Format("Error while authenticating: Authentication method CitrixAGBasic was not found");

        public string ErrorRetrievingResourcesList(object param0) => string.Format("Error while retrieving resources list: {0}",param0);

        public string ErrorParsingResourcesList(object param0) => string.Format("Error while parsing resources list: {0}",param0);

        public string FoundResource(object param0,object param1,object param2) => string.Format("Found {0} {1} at launcherUrl {2}",param0,param1,param2);

        public string ResourceNotFound() => string.Format("There was no launch resource available");

        public string IcaDownloadFailed(object param0) => string.Format("Failed to download ica file: {0}",param0);

        public string ErrorWhileAuthenticating(object param0) => string.Format("Error while authenticating: {0}",param0);

        public string AuthenticationFailed() => string.Format("Authentication failed");

        public string ExecutingGetRequest(object param0) => string.Format("Executing GET request to '{0}'",param0);

        public string ExecutingPostRequest(object param0) => string.Format("Executing POST request to '{0}'",param0);

        public string ExecutingPostFormDataRequest(object param0) => string.Format("Executing POST form data request to '{0}'",param0);

        public string ErrorText(object param0,object param1) => string.Format("Error while {0}: {1}",param0,param1);

        public string ResponseParseFailed() => string.Format("Response cannot be parsed");

        public string CookieInformation(object param0,object param1) => string.Format("Cookie {0} has value {1}",param0,param1);

        public string NoCookiesSent() => string.Format("No cookies sent");

        public string NoRequestedCookies() => string.Format("No cookies sent, because we don't have one of the requested cookies");

        public string WaitingForProcessStart() => string.Format("Waiting for process' start");

        public string ProcessFound() => string.Format("Process was found");

        public string ErrorRetrievingAuthenticationMethodsUsingDefault(object param0) => string.Format("Error while retrieving authentication methods: {0}, using defaults",param0);

        public string UnableToSetIca() => string.Format("Unable to set ica as client id");

        public string ConnectionFinished() => string.Format("Connection is finished");

        public string ServerCheckFailed(object param0) => string.Format("Encountered error connecting to {0}. Please check your server host url",param0);

        public string WaitingForWindowToClose(object param0) => string.Format("Waiting for connection window of user session '{0}' to close",param0);

        public string ConnectionWindowClosed(object param0) => string.Format("Connection window of user session '{0}' closed",param0);

        public string WindowClosed(object param0) => string.Format("A window for user session '{0}' was closed",param0);

        public string NoCloseConfirmationForWindow(object param0) => string.Format("No close confirmation was received from the window for user session '{0}'",param0);

        public string WindowAlreadyClosed() => string.Format("Connection window was already closed, no cleanup needed");

        public string CurlUncaughtError(object param0) => string.Format("Curl exited with exit code '{0}'",param0);

        public string CurlSSLError() => string.Format("The remote servers SSL certificate or SSH md5 fingerprint was deemed not OK by curl");

        public string XdoToolNotAvailable() => string.Format("Xdotool not available on this machine. It is required for connector to work");
    }
}

/*
 * Supplies message texts for connecting through a web store: authentication, resource lookup, ica
 * download and start, HTTP requests, cookies, curl exits and window cleanup. Every member is a
 * stateless instance method that returns a new string. Methods with arguments insert their object
 * values by position with string.Format, and methods without arguments return the literal text.
 * Argument order matters, since each value lands in the placeholder of the same index.
 */
namespace Launcher.Resources
{
    public class NetScalerConnector
    {
        /// <summary>
        /// The resource name is shown in single quotes, so "Payroll" gives "There was no available
        /// resource with name 'Payroll'".
        /// </summary>
        public string NoAvailableResource(object resourceName) => string.Format("There was no available resource with name '{0}'",resourceName);

        public string IcaDownloadEmpty() => string.Format("The ica download was empty");

        public string CantSaveIcaFile(object filePath) => string.Format("Cannot save ica file to {0}",filePath);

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

        public string ErrorRetrievingAuthenticationMethods(object error) => string.Format("Error while retrieving authentication methods: {0}",error);

        /// <summary>
        /// The method comes before the url: passing A and B gives "Found authentication method A at
        /// url B".
        /// </summary>
        public string AuthenticationMethodFound(object authenticationMethod,object url) => string.Format("Found authentication method {0} at url {1}",authenticationMethod,url);

        /// <summary>
        /// Names the CitrixAGBasic method in fixed text and takes no argument.
        /// ErrorWhileAuthenticating, by contrast, puts the same "Error while authenticating: "
        /// prefix before a supplied error.
        /// </summary>
        public string AuthenticationMethodNotFound() => string.Format("Error while authenticating: Authentication method CitrixAGBasic was not found");

        public string ErrorRetrievingResourcesList(object error) => string.Format("Error while retrieving resources list: {0}",error);

        public string ErrorParsingResourcesList(object error) => string.Format("Error while parsing resources list: {0}",error);

        /// <summary>
        /// Three values fill the type, name and launcher url in that order, so "desktop", "Main"
        /// and u give "Found desktop Main at launcherUrl u".
        /// </summary>
        public string FoundResource(object resourceType,object resourceName,object launcherUrl) => string.Format("Found {0} {1} at launcherUrl {2}",resourceType,resourceName,launcherUrl);

        public string ResourceNotFound() => string.Format("There was no launch resource available");

        public string IcaDownloadFailed(object error) => string.Format("Failed to download ica file: {0}",error);

        public string ErrorWhileAuthenticating(object error) => string.Format("Error while authenticating: {0}",error);

        public string AuthenticationFailed() => string.Format("Authentication failed");

        public string ExecutingGetRequest(object url) => string.Format("Executing GET request to '{0}'",url);

        public string ExecutingPostRequest(object url) => string.Format("Executing POST request to '{0}'",url);

        public string ExecutingPostFormDataRequest(object url) => string.Format("Executing POST form data request to '{0}'",url);

        /// <summary>
        /// The action is placed directly after "Error while", so it reads best as a gerund phrase:
        /// "parsing the response" with error e gives "Error while parsing the response: e".
        /// </summary>
        public string ErrorText(object action,object error) => string.Format("Error while {0}: {1}",action,error);

        public string ResponseParseFailed() => string.Format("Response cannot be parsed");

        /// <summary>
        /// The name and value are printed as given, with no quoting or masking.
        /// </summary>
        public string CookieInformation(object cookieName,object cookieValue) => string.Format("Cookie {0} has value {1}",cookieName,cookieValue);

        public string NoCookiesSent() => string.Format("No cookies sent");

        public string NoRequestedCookies() => string.Format("No cookies sent, because we don't have one of the requested cookies");

        public string WaitingForProcessStart() => string.Format("Waiting for process' start");

        public string ProcessFound() => string.Format("Process was found");

        /// <summary>
        /// Gives the same text as ErrorRetrievingAuthenticationMethods, with ", using defaults"
        /// appended after the error.
        /// </summary>
        public string ErrorRetrievingAuthenticationMethodsUsingDefault(object error) => string.Format("Error while retrieving authentication methods: {0}, using defaults",error);

        public string UnableToSetIca() => string.Format("Unable to set ica as client id");

        public string ConnectionFinished() => string.Format("Connection is finished");

        public string ServerCheckFailed(object serverUrl) => string.Format("Encountered error connecting to {0}. Please check your server host url",serverUrl);

        /// <summary>
        /// The session id appears in single quotes here and in the next three messages, unlike the
        /// unquoted ids in the connector focus texts.
        /// </summary>
        public string WaitingForWindowToClose(object userSessionId) => string.Format("Waiting for connection window of user session '{0}' to close",userSessionId);

        public string ConnectionWindowClosed(object userSessionId) => string.Format("Connection window of user session '{0}' closed",userSessionId);

        public string WindowClosed(object userSessionId) => string.Format("A window for user session '{0}' was closed",userSessionId);

        public string NoCloseConfirmationForWindow(object userSessionId) => string.Format("No close confirmation was received from the window for user session '{0}'",userSessionId);

        public string WindowAlreadyClosed() => string.Format("Connection window was already closed, no cleanup needed");

        /// <summary>
        /// The exit code is quoted, so 60 gives "Curl exited with exit code '60'".
        /// </summary>
        public string CurlUncaughtError(object exitCode) => string.Format("Curl exited with exit code '{0}'",exitCode);

        public string CurlSSLError() => string.Format("The remote servers SSL certificate or SSH md5 fingerprint was deemed not OK by curl");

        public string XdoToolNotAvailable() => string.Format("Xdotool not available on this machine. It is required for connector to work");
    }
}

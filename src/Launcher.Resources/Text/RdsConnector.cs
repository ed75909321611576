/*
 * Messages for the remote desktop connector cover several areas. These are watching the client
 * process, building the connection file from templates, turning certificate error suppression on
 * and off for each host, tracking window closure, and giving a readable reason for each sign-in
 * failure. The failure methods take no arguments and return fixed text, so the caller alone
 * decides which reason is shown.
 */
namespace Launcher.Resources
{
    public class RdsConnector
    {
        public string StartListeningProcess(object processId) => string.Format("Start listening for events from process with ID={0}...", processId);
        public string StopListeningProcess(object processId) => string.Format("Stop listening for events from process with ID={0}. Process was successfully finished.", processId);
        public string ProcessExited() => string.Format("RDP process was exited");
        public string ObtainingTemplates() => string.Format("Obtaining RDP templates...");
        /// <summary>
        /// The path is quoted; FileCreated reports success for the same path and
        /// ErrorCreatingRdpFile reports failure.
        /// </summary>
        public string WritingToFile(object filePath) => string.Format("Writing to '{0}' file...", filePath);
        public string ErrorCreatingRdpFile(object error) => string.Format("The RDP file could not be created:'{0}'", error);
        public string FileCreated(object filePath) => string.Format("'{0}' file was created", filePath);
        /// <summary>
        /// Suppression and its removal in the next method take the same host value, so the log
        /// lines for both ends can be matched by host.
        /// </summary>
        public string SuppressCertificateErrors(object host) => string.Format("Suppressing certificate errors for '{0}'", host);
        public string RemoveCertErrorsSuppression(object host) => string.Format("Remove certificate error suppression for '{0}'", host);
        public string CannotGetResource(object resourceName) => string.Format("Cannot get a required resource by the specified name: '{0}'", resourceName);
        public string WindowClosed(object userSessionId) => string.Format("A window for user session '{0}' was closed", userSessionId);
        /// <summary>
        /// Unlike WindowClosed above, this is for a window that gave no close confirmation.
        /// </summary>
        public string NoCloseConfirmationForWindow(object userSessionId) => string.Format("No close confirmation was received from the window for user session '{0}'", userSessionId);
        public string ConnectionWindowCannotBeFound() => string.Format("Connection window could not be found.");
        public string ProcessIdNotKnown() => string.Format("Rdp process id is not known");
        /// <summary>
        /// The error follows the colon without quotes, so an empty value leaves the text ending in
        /// "Connection failed: ".
        /// </summary>
        public string ConnectionFailed(object error) => string.Format("Connection failed: {0}", error);
        /// <summary>
        /// Each method from here through NoAvailableComputers is a fixed sentence without
        /// placeholders, one for each distinct sign-in or resource failure.
        /// </summary>
        public string WrongCredentials() => string.Format("Wrong account credentials provided");
        public string AccessDenied() => string.Format("Access is denied. Please check account credentials");
        public string AccountDisabled() => string.Format("Account is disabled");
        public string AccountExpired() => string.Format("Account is expired");
        public string AccountLockedOut() => string.Format("Account is locked out");
        public string AccountRestricted() => string.Format("Account is restricted");
        public string ClientRevoked() => string.Format("Client was revoked");
        public string LogonTypeNotGranted() => string.Format("Account has not been granted the requested logon type");
        public string PasswordExpired() => string.Format("Account password is expired");
        public string PasswordMustChange() => string.Format("Account password must be changed");
        public string NoAvailableResource() => string.Format("Requested resource is not available");
        public string NoAvailableComputers() => string.Format("There are no available computers in the pool");
        /// <summary>
        /// Unlike the helper message of the same name in ConnectorHelpers, this one states that the
        /// connector cannot work without the tool.
        /// </summary>
        public string XdoToolNotAvailable() => string.Format("Xdotool not available on this machine. It is required for connector to work");
    }
}

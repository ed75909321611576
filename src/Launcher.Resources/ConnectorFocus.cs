/*
 * Builds fixed English message texts about focusing connection windows for user sessions. Each
 * instance method takes its values as object and inserts them with string.Format. No state is
 * kept, so the methods can be called in any order.
 */
namespace Launcher.Resources
{
    public class ConnectorFocus
    {
        public string AddConnectorWindowForUserSession(object userSessionId) => string.Format("AddConnectorWindow for user session {0}",userSessionId);

        public string RemoveConnectorWindowForUserSession(object userSessionId) => string.Format("RemoveConnectorWindow for user session {0}",userSessionId);

        public string FocusSwitchingDisabled() => string.Format("Focus switching is disabled");

        public string NoActiveConnectionWindows() => string.Format("There are no active connection windows");

        /// <summary>
        /// The count goes inside the brackets and the index after it: passing 3 and 1 gives "***
        /// [3] SwitchFocus() to last focused index 1".
        /// </summary>
        public string ConnectionWindowsCountAndLastFocusedIndex(object connectionWindowsCount,object lastFocusedIndex) => string.Format("*** [{0}] SwitchFocus() to last focused index {1}",connectionWindowsCount,lastFocusedIndex);

        public string SetFocusToUserSessionId(object userSessionId) => string.Format("SetFocus() to userSessionId {0}",userSessionId);

        public string SetLauncherWindowCalled() => string.Format("SetLauncherWindow(windowHandle) has been called");

        public string Win32ErrorTryingToFocusWindow(object error) => string.Format("Win32 error while trying to focus the window: {0}",error);

        public string HeadlessConnectorConnectorFocusUnavailable() => string.Format("This is a headless launcher, connector focus is not available");

        /// <summary>
        /// string.Format writes a null argument as an empty string, so a null output leaves the
        /// text ending in "Output: ".
        /// </summary>
        public string ProcessError(object processName,object error,object output) => string.Format("Process '{0}' threw error: {1}. Output: {2}",processName,error,output);

        public string CommandUnavailable(object command) => string.Format("'{0}' is not available on this machine",command);
    }
}

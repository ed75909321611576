namespace Launcher.Resources
{
    public class ConnectorFocus
    {
        public string AddConnectorWindowForUserSession(object param0) => string.Format("AddConnectorWindow for user session {0}",param0);

        public string RemoveConnectorWindowForUserSession(object param0) => string.Format("RemoveConnectorWindow for user session {0}",param0);

        public string FocusSwitchingDisabled() => string.Format("Focus switching is disabled");

        public string NoActiveConnectionWindows() => string.Format("There are no active connection windows");

        public string ConnectionWindowsCountAndLastFocusedIndex(object param0,object param1) => string.Format("*** [{0}] SwitchFocus() to last focused index {1}",param0,param1);

        public string SetFocusToUserSessionId(object param0) => string.Format("SetFocus() to userSessionId {0}",param0);

        public string SetLauncherWindowCalled() => string.Format("SetLauncherWindow(windowHandle) has been called");

        public string Win32ErrorTryingToFocusWindow(object param0) => string.Format("Win32 error while trying to focus the window: {0}",param0);

        public string HeadlessConnectorConnectorFocusUnavailable() => string.Format("This is a headless launcher, connector focus is not available");

        public string ProcessError(object param0,object param1,object param2) => string.Format("Process '{0}' threw error: {1}. Output: {2}",param0,param1,param2);

        public string CommandUnavailable(object param0) => string.Format("'{0}' is not available on this machine",param0);
    }
}

namespace Launcher.Resources
{
    public class HorizonConnector
    {
        public string StartListeningProcess(object param0) => string.Format("Start listening for events from process with ID={0}...", param0);
        public string StopListeningProcess(object param0) => string.Format("Stop listening for events from process with ID={0}. Process was successfully finished.", param0);
        public string ProcessExited() => string.Format("Horizon process was exited");
        public string CommandToInvoke() => string.Format("Command to invoke");
        public string Application(object param0) => string.Format("Application: '{0}'", param0);
        public string Arguments(object param0) => string.Format("Arguments: '{0}'", param0);
        public string ProcessIdNotKnown() => string.Format("Rdp process id is not known");
        public string ConnectionWindowCannotBeFound() => string.Format("Connection window could not be found.");
        public string PsNotAvailable() => string.Format("Ps not available on this machine");
        public string PsTreeNotAvailable() => string.Format("Pstree not available on this machine");
        public string BashError(object param0) => string.Format("Bash threw an error: {0}", param0);
        public string CleanupError(object param0) => string.Format("Cleanup of residual vmware-view processes threw an error: {0}", param0);
        public string NotSupported() => string.Format("Headless platform does not support Horizon connector");
    }
}

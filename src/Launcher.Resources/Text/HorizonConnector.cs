/*
 * Messages for a connector that starts a remote desktop client process and tracks it. They cover
 * listening by process ID, the launch command, window lookup, the shell tools it needs and cleanup
 * of leftover client processes. Like the other text classes, it keeps no state.
 */
namespace Launcher.Resources
{
    public class HorizonConnector
    {
        /// <summary>
        /// The ID comes right after "ID=" without quotes, so 4321 yields "...process with
        /// ID=4321..."; StopListeningProcess below uses the same form, so start and stop lines can
        /// be matched.
        /// </summary>
        public string StartListeningProcess(object processId) => string.Format("Start listening for events from process with ID={0}...", processId);
        public string StopListeningProcess(object processId) => string.Format("Stop listening for events from process with ID={0}. Process was successfully finished.", processId);
        public string ProcessExited() => string.Format("Horizon process was exited");
        public string CommandToInvoke() => string.Format("Command to invoke");
        public string Application(object application) => string.Format("Application: '{0}'", application);
        public string Arguments(object arguments) => string.Format("Arguments: '{0}'", arguments);
        public string ProcessIdNotKnown() => string.Format("Rdp process id is not known");
        public string ConnectionWindowCannotBeFound() => string.Format("Connection window could not be found.");
        public string PsNotAvailable() => string.Format("Ps not available on this machine");
        public string PsTreeNotAvailable() => string.Format("Pstree not available on this machine");
        public string BashError(object error) => string.Format("Bash threw an error: {0}", error);
        /// <summary>
        /// The error from removing leftover client processes is shown through its ToString after
        /// the colon.
        /// </summary>
        public string CleanupError(object error) => string.Format("Cleanup of residual vmware-view processes threw an error: {0}", error);
        /// <summary>
        /// Takes no arguments and returns the template text itself.
        /// </summary>
        public string NotSupported() => string.Format("Headless platform does not support Horizon connector");
    }
}

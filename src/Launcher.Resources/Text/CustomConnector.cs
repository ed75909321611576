/*
 * Messages for a connector that runs a command given by the caller: the application and arguments
 * to launch, the process exit code, and the wait after the engine ends the session. Each method
 * only formats and returns text.
 */
namespace Launcher.Resources
{
    public class CustomConnector
    {
        public string ConnectionObtained() => string.Format("Connected!");
        public string CommandToInvoke() => string.Format("Command to invoke");
        public string Application(object application) => string.Format("Application: '{0}'", application);
        public string Arguments(object arguments) => string.Format("Arguments: '{0}'", arguments);
        /// <summary>
        /// The exit code fills {0} through its ToString, so a negative code appears with its sign.
        /// </summary>
        public string ProcessExited(object exitCode) => string.Format("Custom connector process has exited with code {0}", exitCode);
        public string WaitOnSessionEnded(object seconds) => string.Format("Engine has ended the session, waiting for {0} seconds", seconds);
        public string ProcessDidNotExit() => string.Format("Custom connector process did not exit within expected timespan");
    }
}

namespace Launcher.Resources
{
    public class CustomConnector
    {
        public string ConnectionObtained() => string.Format("Connected!");
        public string CommandToInvoke() => string.Format("Command to invoke");
        public string Application(object param0) => string.Format("Application: '{0}'", param0);
        public string Arguments(object param0) => string.Format("Arguments: '{0}'", param0);
        public string ProcessExited(object param0) => string.Format("Custom connector process has exited with code {0}", param0);
        public string WaitOnSessionEnded(object param0) => string.Format("Engine has ended the session, waiting for {0} seconds", param0);
        public string ProcessDidNotExit() => string.Format("Custom connector process did not exit within expected timespan");
    }
}

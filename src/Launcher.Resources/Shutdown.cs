/*
 * Builds restart message texts with string.Format. ActionInSeconds joins an action and a delay, so
 * "Restarting the launcher" and 10 give "Restarting the launcher in 10 seconds".
 */
namespace Launcher.Resources
{
    public class Shutdown
    {
        public string RestartingMachine() => string.Format("Restarting this machine");

        public string RestartingLauncher() => string.Format("Restarting the launcher");

        public string AlreadyRestarting() => string.Format("The Launcher is already restarting");

        public string ActionInSeconds(object action,object seconds) => string.Format("{0} in {1} seconds",action,seconds);
    }
}

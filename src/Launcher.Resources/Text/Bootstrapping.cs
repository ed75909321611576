namespace Launcher.Resources
{
    public class Bootstrapping
    {
        public string LoginPiServerVersion(object param0) => string.Format("Login Enterprise Server version: {0}", param0);
        public string LoginPiLauncherVersion(object param0) => string.Format("Login Enterprise Launcher {0}", param0);
        public string ConnectorFocusIsEnabledWithRotatingInterval(object param0) => string.Format("Connector focus is enabled with rotating interval {0} seconds", param0);
        public string ConnectorFocusIsDisabled() => string.Format("Connector focus is disabled.");
        public string BootstrapStepCheckingApplianceHealth() => string.Format("Checking Appliance Health...");
        public string BootstrapStepAuthenticating() => string.Format("Authenticating...");
        public string BootstrapStepReadingServerConfiguration() => string.Format("Reading Server Configuration...");
        public string BootstrapStepRegistering() => string.Format("Registering...");
        public string BootstrapStepConnecting() => string.Format("Connecting...");
        public string Initializing() => string.Format("Initializing...");
        public string Error(object param0) => string.Format("Error while bootstrapping: '{0}'", param0);
        public string CheckingApplianceHealth(object param0) => string.Format("Waiting for appliance to become healthy with timeout of {0} minutes", param0);
        public string ApplianceHealthCheckResponse(object param0, object param1) => string.Format("Appliance health check response code: {0}, status: {1}", param0, param1);
        public string ApplianceHealthCheckFailed(object param0) => string.Format("Appliance health check failed with message: '{0}'", param0);
        public string ApplianceHealthCheckTimeout(object param0) => string.Format("Appliance health check timed out after {0} minutes. Launcher will exit", param0);
    }
}

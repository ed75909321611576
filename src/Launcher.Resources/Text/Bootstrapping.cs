/*
 * Supplies the text for the launcher's startup sequence: version banners, the connector focus
 * setting, each bootstrap step and the appliance health wait. Every method passes its arguments to
 * string.Format with a fixed English template and returns the finished string, so callers hold no
 * state and only supply values.
 */
namespace Launcher.Resources
{
    /// <summary>
    /// Has no fields, and TextResources exposes one shared instance of it, so adding a message
    /// means adding a method here.
    /// </summary>
    public class Bootstrapping
    {
        public string LoginPiServerVersion(object version) => string.Format("Login Enterprise Server version: {0}", version);
        public string LoginPiLauncherVersion(object version) => string.Format("Login Enterprise Launcher {0}", version);
        /// <summary>
        /// The argument fills {0} as it is, so passing 30 yields "...rotating interval 30 seconds";
        /// the template already adds the unit, so callers pass a bare number.
        /// </summary>
        public string ConnectorFocusIsEnabledWithRotatingInterval(object seconds) => string.Format("Connector focus is enabled with rotating interval {0} seconds", seconds);
        /// <summary>
        /// With no arguments, string.Format returns the template unchanged; a literal brace added
        /// to such a template would make it throw FormatException.
        /// </summary>
        public string ConnectorFocusIsDisabled() => string.Format("Connector focus is disabled.");
        public string BootstrapStepCheckingApplianceHealth() => string.Format("Checking Appliance Health...");
        public string BootstrapStepAuthenticating() => string.Format("Authenticating...");
        public string BootstrapStepReadingServerConfiguration() => string.Format("Reading Server Configuration...");
        public string BootstrapStepRegistering() => string.Format("Registering...");
        public string BootstrapStepConnecting() => string.Format("Connecting...");
        public string Initializing() => string.Format("Initializing...");
        public string Error(object error) => string.Format("Error while bootstrapping: '{0}'", error);
        public string CheckingApplianceHealth(object minutes) => string.Format("Waiting for appliance to become healthy with timeout of {0} minutes", minutes);
        /// <summary>
        /// Arguments map by position: (200, "Healthy") gives "...response code: 200, status:
        /// Healthy".
        /// </summary>
        public string ApplianceHealthCheckResponse(object statusCode, object status) => string.Format("Appliance health check response code: {0}, status: {1}", statusCode, status);
        public string ApplianceHealthCheckFailed(object message) => string.Format("Appliance health check failed with message: '{0}'", message);
        public string ApplianceHealthCheckTimeout(object minutes) => string.Format("Appliance health check timed out after {0} minutes. Launcher will exit", minutes);
    }
}

/*
 * Exposes one shared instance of each text class through static get-only properties, so callers
 * write TextResources.Launcher.StartingLauncher() without creating objects. Each instance is built
 * once, during type initialization and no later than the first access, and is never replaced.
 */
namespace Launcher.Resources
{
    public static class TextResources
    {
        public static Bootstrapping Bootstrapping { get; } = new Bootstrapping();
        /// <summary>
        /// A get-only property with an initializer returns the same object on every read; the text
        /// classes shown here have no fields, so sharing them carries no state between callers.
        /// </summary>
        public static Launcher Launcher { get; } = new Launcher();
        public static ConnectorHelpers ConnectorHelpers { get; } = new ConnectorHelpers();
        public static CommonConnector CommonConnector { get; } = new CommonConnector();
        public static CustomConnector CustomConnector { get; } = new CustomConnector();
        public static HorizonConnector HorizonConnector { get; } = new HorizonConnector();
        public static RdsConnector RdsConnector { get; } = new RdsConnector();
        public static StoreFrontConnector StoreFrontConnector { get; } = new StoreFrontConnector();
        public static NetScalerConnector NetScalerConnector { get; } = new NetScalerConnector();
        public static ConnectorFocus ConnectorFocus { get; } = new ConnectorFocus();
        public static Shutdown Shutdown { get; } = new Shutdown();
    }
}

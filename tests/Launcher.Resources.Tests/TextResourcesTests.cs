/*
 * Checks TextResources in two ways. A table of fixed calls is compared with the exact text each
 * call must produce. A reflection sweep then visits every public static group property on
 * TextResources and calls each method declared on its type. Each argument is a marker string, and
 * every marker must appear in the returned text.
 */
using System.Linq;
using System.Reflection;
using Xunit;

namespace Launcher.Resources.Tests
{
    public class TextResourcesTests
    {
        /// <summary>
        /// Each row pairs one call's output with the literal text it must equal; the Shutdown row
        /// passes one message as an argument to another.
        /// </summary>
        public static TheoryData<string, string> Messages => new TheoryData<string, string>
        {
            { TextResources.Bootstrapping.LoginPiServerVersion("5.1"), "Login Enterprise Server version: 5.1" },
            { TextResources.Launcher.ReconnectionAttempt(2, 5), "Reconnection attempt 2 of 5" },
            { TextResources.ConnectorHelpers.ErrorSearchingConnectionWindow("timeout", 3), "Error while searching for connection window: timeout. Will retry 3 more times" },
            { TextResources.CommonConnector.ConnectorWindowSize(1024, 768), "Connector window size is 1024 x 768" },
            { TextResources.CustomConnector.ProcessExited(1), "Custom connector process has exited with code 1" },
            { TextResources.HorizonConnector.StartListeningProcess(77), "Start listening for events from process with ID=77..." },
            { TextResources.RdsConnector.FileCreated("a.rdp"), "'a.rdp' file was created" },
            { TextResources.StoreFrontConnector.SendingPostRequest("http://sf", 12), "Sending POST request to url 'http://sf'. The message's length is 12 bytes." },
            { TextResources.NetScalerConnector.FoundResource("desktop", "Win10", "http://ns"), "Found desktop Win10 at launcherUrl http://ns" },
            { TextResources.ConnectorFocus.ConnectionWindowsCountAndLastFocusedIndex(4, 1), "*** [4] SwitchFocus() to last focused index 1" },
            { TextResources.Shutdown.ActionInSeconds(TextResources.Shutdown.RestartingMachine(), 30), "Restarting this machine in 30 seconds" },
        };

        [Theory]
        [MemberData(nameof(Messages))]
        public void EachGroupFormatsItsMessage(string actual, string expected)
        {
            Assert.Equal(expected, actual);
        }

        [Fact]
        public void EveryMessageContainsEachOfItsArguments()
        {
            var groups = typeof(TextResources).GetProperties(BindingFlags.Public | BindingFlags.Static);
            // Pins the group count at 11, so adding or removing a group means updating this
            // number.
            Assert.Equal(11, groups.Length);
            foreach (var group in groups)
            {
                // Static properties are read with a null target.
                var instance = group.GetValue(null);
                // DeclaredOnly limits the sweep to the group's own instance methods, leaving out
                // the ones inherited from object, such as ToString.
                var methods = group.PropertyType.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                Assert.NotEmpty(methods);
                foreach (var method in methods)
                {
                    // Builds one marker per parameter from the method and parameter names, so each
                    // marker is distinct and shows which argument is missing.
                    var args = method.GetParameters().Select(p => (object)$"<{method.Name}.{p.Name}>").ToArray();
                    var text = (string)method.Invoke(instance, args);
                    foreach (var arg in args)
                    {
                        // On failure, reports the group, the method, the returned text and the
                        // missing marker.
                        Assert.True(text.Contains((string)arg), $"{group.Name}.{method.Name} returned \"{text}\" without {arg}");
                    }
                }
            }
        }
    }
}

/*
 * Prints three TextResources messages built from a session id and a seconds count taken from the
 * first two arguments.
 */
using System;
using Launcher.Resources;

var userSessionId = args[0];
var seconds = int.Parse(args[1]);

Console.WriteLine(TextResources.CommonConnector.NewConnectionWindowCreatedForUserSession(userSessionId));
Console.WriteLine(TextResources.Launcher.UserSessionEnded(userSessionId));
Console.WriteLine(TextResources.Shutdown.ActionInSeconds(TextResources.Shutdown.RestartingLauncher(), seconds));

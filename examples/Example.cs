/*
 * Serializes one screen-change and one player-action command package and prints each as a JSON
 * line to the console; the directives reference the project and set build properties.
 */
#:project ../src/Maw.csproj
#:property ImplicitUsings=disable
#:property PublishAot=false
using System;
using System.Text.Json;
using Maw.Domain.Core.Entities;
using Maw.Domain.Core.RealtimeInteraction.Enumerations;
using Maw.Models.RealTimeInteraction.CommandPackages;

// Monitor has no members, so the Screen value is written as an empty JSON object.
Console.WriteLine(JsonSerializer.Serialize(new ChangeScreenCommandPackage { ScreenId = "lobby", Screen = new Monitor(), IsButtonPressed = true }));
Console.WriteLine(JsonSerializer.Serialize(new PlayerActionsCommandPackage { ScreenId = "lobby", Playlist = new Playlist(), PlayerHandlingType = PlayerHandlingType.Play }));

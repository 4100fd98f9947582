/*
 * Checks that command packages keep the values they were given after a System.Text.Json
 * serialize-then-deserialize round trip.
 */
using System.Text.Json;
using Maw.Domain.Core.Entities;
using Maw.Domain.Core.RealtimeInteraction.Enumerations;
using Maw.Models.RealTimeInteraction.CommandPackages;
using Xunit;

namespace Maw.Tests
{
    public class CommandPackageTests
    {
        /// <summary>
        /// Serializing as object writes the runtime type's properties, and deserializing into T
        /// reads them back into a new instance.
        /// </summary>
        private static T Send<T>(T package) => JsonSerializer.Deserialize<T>(JsonSerializer.Serialize<object>(package));

        [Fact]
        public void PackagesArriveWithTheirCommand()
        {
            var change = Send(new ChangeScreenCommandPackage { ScreenId = "s1", Screen = new Monitor(), IsButtonPressed = true });
            Assert.Equal("s1", change.ScreenId);
            Assert.NotNull(change.Screen);
            Assert.True(change.IsButtonPressed);
            // Pause is tested instead of Play because an enum value lost in the round trip would
            // read back as the default 0, which is Play.
            Assert.Equal(PlayerHandlingType.Pause, Send(new PlayerActionsCommandPackage { PlayerHandlingType = PlayerHandlingType.Pause }).PlayerHandlingType);
            // Stop is used for the same reason, since Start is 0.
            Assert.Equal(ScheduleActionType.Stop, Send(new ScheduleActionsCommandPackage { ScheduleActionType = ScheduleActionType.Stop }).ScheduleActionType);
            // A non-null result shows that the empty Playlist object comes back as an instance.
            Assert.NotNull(Send(new UpdatePlaylistCommandPackage { Playlist = new Playlist() }).Playlist);
        }
    }
}

/*
 * Command package that pairs a Playlist with a PlayerHandlingType, so one package carries both
 * which playlist is involved and how the player should handle it.
 */
using System;
using Maw.Domain.Core.Entities;
using Maw.Domain.Core.RealtimeInteraction.Enumerations;
using Maw.Infrastructure.Interfaces.RealTimeInteraction;

namespace Maw.Models.RealTimeInteraction.CommandPackages
{
    public class PlayerActionsCommandPackage : AbstractCommandPackage, IPlayerActionsCommandPackage, ICommandPackage
    {
        public Playlist Playlist { get; set; }
        /// <summary>
        /// Enum value choosing the kind of player handling that is applied to Playlist.
        /// </summary>
        public PlayerHandlingType PlayerHandlingType { get; set; }

        public override bool Action()
        {
            throw new NotImplementedException();
        }
    }
}

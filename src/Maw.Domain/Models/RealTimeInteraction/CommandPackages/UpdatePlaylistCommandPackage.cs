/*
 * Command package whose only added data is a Playlist, carried beside the inherited screen id and
 * notify-icon fields.
 */
using System;
using Maw.Domain.Core.Entities;

namespace Maw.Models.RealTimeInteraction.CommandPackages
{
    public class UpdatePlaylistCommandPackage : AbstractCommandPackage
    {
        public Playlist Playlist { get; set; }

        public override bool Action()
        {
            throw new NotImplementedException();
        }
    }
}

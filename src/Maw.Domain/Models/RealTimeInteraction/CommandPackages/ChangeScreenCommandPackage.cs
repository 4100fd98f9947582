/*
 * Command package that targets a screen through a Monitor entity and adds an optional button state
 * to the inherited fields.
 */
using System;
using Maw.Domain.Core.Entities;
using Maw.Infrastructure.Interfaces.RealTimeInteraction;

namespace Maw.Models.RealTimeInteraction.CommandPackages
{
    public class ChangeScreenCommandPackage : AbstractCommandPackage
    {
        public Monitor Screen { get; set; }

        /// <summary>
        /// Nullable, so null is a third state alongside true and false.
        /// </summary>
        public bool? IsButtonPressed { get; set; }

        public override bool Action()
        {
            throw new NotImplementedException();
        }
    }
}

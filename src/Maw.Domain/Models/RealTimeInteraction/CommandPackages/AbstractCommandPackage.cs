/*
 * Base for every command package: it holds the target screen id and notify-icon title and text.
 */
using System;
using Maw.Infrastructure.Interfaces.RealTimeInteraction;

namespace Maw.Models.RealTimeInteraction.CommandPackages
{
    public abstract class AbstractCommandPackage : ICommandPackage
    {
        /// <summary>
        /// Each subclass supplies its own action, which reports its outcome as a bool.
        /// </summary>
        public abstract bool Action();
        public string ScreenId { get; set; }
        public string NotifyIconTitle { get; set; }
        public string NotifyIconText { get; set; }
    }
}

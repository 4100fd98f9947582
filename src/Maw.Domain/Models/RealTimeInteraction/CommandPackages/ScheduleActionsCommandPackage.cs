/*
 * Command package that pairs a Schedule with a ScheduleActionType, so a receiver gets both which
 * schedule is meant and what to do with it.
 */
using System;
using Maw.Domain.Core.Entities;
using Maw.Domain.Core.RealtimeInteraction.Enumerations;
using Maw.Infrastructure.Interfaces.RealTimeInteraction;

namespace Maw.Models.RealTimeInteraction.CommandPackages
{
    /// <summary>
    /// Also implements IScreenAction, so it can be passed wherever that interface is expected.
    /// </summary>
    public class ScheduleActionsCommandPackage : AbstractCommandPackage, IScreenAction, ICommandPackage
    {
        public Schedule Schedule { get; set; }
        public ScheduleActionType ScheduleActionType { get; set; }

        public override bool Action()
        {
            throw new NotImplementedException();
        }
    }
}

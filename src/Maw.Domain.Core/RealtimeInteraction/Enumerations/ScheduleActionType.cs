/*
 * Schedule commands; with no explicit values, Start is 0 and Stop is 1.
 */
namespace Maw.Domain.Core.RealtimeInteraction.Enumerations
{
    public enum ScheduleActionType
    {
        Start,
        Stop
    }
}

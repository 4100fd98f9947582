/*
 * Player commands; with no explicit values, Play, Pause and Stop are 0, 1, 2.
 */
namespace Maw.Domain.Core.RealtimeInteraction.Enumerations
{
    public enum PlayerHandlingType
    {
        Play,
        Pause,
        Stop
    }
}

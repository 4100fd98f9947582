/*
 * Interface with no members, so any type can implement it without adding anything.
 */
namespace Maw.Infrastructure.Interfaces.RealTimeInteraction
{
    public interface IPlayerActionsCommandPackage
    {
    }
}

/*
 * Entity class with no members; its instances serialize as empty JSON objects.
 */
namespace Maw.Domain.Core.Entities
{
    public class Monitor
    {
    }
}

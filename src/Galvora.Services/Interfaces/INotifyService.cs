/*
 * Marker interface with no members.
 */
namespace Services.Interfaces
{
    public interface INotifyService
    {
    }
}

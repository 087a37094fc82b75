/*
 * Implements INotifyService with an empty body, adding no members or behaviour of its own.
 */
using Services.Interfaces;

namespace Galvora.DRASATOR.Xamarin.Services
{
    public class NotifyService : INotifyService
    {
    }
}

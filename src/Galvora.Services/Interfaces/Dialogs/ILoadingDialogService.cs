/*
 * Shows a loading dialog; the returned IDisposable is the handle for ending it.
 */
using System;
using System.Threading.Tasks;

namespace Galvora.Services.Interfaces.Dialogs
{
    public interface ILoadingDialogService
    {
        Task<IDisposable> ShowAsync();
    }
}

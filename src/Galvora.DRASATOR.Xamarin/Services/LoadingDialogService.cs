/*
 * Marks the current top page busy and returns a handle whose disposal clears the flag on that same
 * page, even if another page is on top by then. Uses on one page share a single flag, so the first
 * disposal ends the busy state.
 */
using System;
using System.Threading.Tasks;
using Galvora.Services.Interfaces.Dialogs;
using Xamarin.Forms;

namespace Galvora.DRASATOR.Xamarin.Services
{
    public class LoadingDialogService : ILoadingDialogService
    {
        public Task<IDisposable> ShowAsync()
        {
            Page page = NavigationService.TopPage;
            page.IsBusy = true;
            return Task.FromResult<IDisposable>(new LoadingDialog(page));
        }

        private sealed class LoadingDialog : IDisposable
        {
            private readonly Page _page;

            public LoadingDialog(Page page)
            {
                _page = page;
            }

            public void Dispose()
            {
                _page.IsBusy = false;
            }
        }
    }
}

/*
 * View model for a popup that shows one measurement image: the image string arrives in the
 * navigation parameters when the view model is created, and the close command removes the topmost
 * popup.
 */
using System.Threading.Tasks;
using Galvora.Business.Utils;
using Galvora.Interfaces;
using Galvora.Interfaces.ViewModels;

namespace Galvora.Business.ViewModels.Popups
{
    public class ImageViewPopupPageViewModel : BasePopupPageViewModel, IImageViewPopupPageViewModel
    {
        private string _measurementImage;

        public string MeasurementImage
        {
            get => _measurementImage;
            set => Set(ref _measurementImage, value);
        }

        public AsyncRelayCommand CloseCommand { get; }

        public ImageViewPopupPageViewModel(INavigationService navigationService) : base(navigationService)
        {
            CloseCommand = new AsyncRelayCommand(CloseMethodAsync);
        }

        public override Task<bool> OnViewModelCreatedAsync(INavigationParameters parameters = null)
        {
            // Without the MeasurementImage key the property keeps its previous value, which is
            // null for a new instance.
            if (parameters != null && parameters.ContainsKey("MeasurementImage"))
            {
                MeasurementImage = parameters.GetValue<string>("MeasurementImage");
            }

            return base.OnViewModelCreatedAsync(parameters);
        }

        private async Task CloseMethodAsync()
        {
            // Same effect as the inherited back handling.
            await NavigationService.PopPopupAsync();
        }
    }
}

// Stand-in for MvvmLightLibs, which is not served here: only the members this project calls.
namespace GalaSoft.MvvmLight
{
    public abstract class ViewModelBase : ObservableObject
    {
    }
}

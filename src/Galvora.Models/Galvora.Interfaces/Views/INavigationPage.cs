/*
 * Page contract whose one member is its DataContext object.
 */
namespace Galvora.Interfaces.Views
{
    public interface INavigationPage
    {
        object DataContext { get; }
    }
}

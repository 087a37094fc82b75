// Stand-in for Xamarin.Forms, which is not served here: only the members this project calls.
namespace Xamarin.Forms
{
    public class Element : BindableObject
    {
        public Element Parent { get; set; }
    }
}

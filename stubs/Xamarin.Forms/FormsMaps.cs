// Stand-in for Xamarin.Forms.Maps, which is not served here: only the members this project calls.
namespace Xamarin
{
    public static class FormsMaps
    {
        public static void Init(object activity, object bundle)
        {
        }
    }
}

// Stand-in for Xamarin.CommunityToolkit, which is not served here: only the members this project calls.
namespace Xamarin.CommunityToolkit.Helpers
{
    public static class XCT
    {
        public static void Init()
        {
        }
    }
}

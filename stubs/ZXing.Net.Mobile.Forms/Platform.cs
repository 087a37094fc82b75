// Stand-in for ZXing.Net.Mobile.Forms, which is not served here: only the members this project calls.
namespace ZXing.Net.Mobile.Forms.Android
{
    public static class Platform
    {
        public static void Init()
        {
        }
    }
}

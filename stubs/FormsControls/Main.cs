// Stand-in for FormsControls, which is not served here: only the members this project calls.
using Android.App;

namespace FormsControls.Droid
{
    public static class Main
    {
        public static void Init(Activity activity)
        {
        }
    }
}

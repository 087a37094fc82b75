/*
 * Renders BorderlessEntry on Android by removing the native EditText background, which also
 * removes the default underline.
 */
using Android.Content;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(Galvora.DRASATOR.Xamarin.Controls.BorderlessEntry), typeof(Galvora.DRASATOR.Xamarin.Droid.Renderers.BorderlessEntryRenderer))]
namespace Galvora.DRASATOR.Xamarin.Droid.Renderers
{
  public class BorderlessEntryRenderer : EntryRenderer
  {
    public BorderlessEntryRenderer(Context context) : base(context)
    {
    }

    protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
    {
      base.OnElementChanged(e);

      // The native view may not exist yet, so it is only changed once it does.
      if (Control != null)
      {
        Control.SetBackground(null);
      }
    }
  }
}

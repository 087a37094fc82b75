/*
 * Renders every Xamarin.Forms Entry with no native background. For signed decimal numeric fields,
 * it swaps in a digits key listener that accepts a sign and a decimal point.
 */
using Android.Content;
using Android.OS;
using Android.Text;
using Android.Text.Method;
using Galvora.DRASATOR.Xamarin.Droid.Renderers;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(Entry), typeof(CustomEntryRenderer))]
namespace Galvora.DRASATOR.Xamarin.Droid.Renderers
{
  public class CustomEntryRenderer : EntryRenderer
  {
    public CustomEntryRenderer(Context context) : base(context)
    {
    }

    protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
    {
      base.OnElementChanged(e);

      if (Control != null)
      {
        Control.SetBackground(null);

        if (Control.InputType == (InputTypes.ClassNumber | InputTypes.NumberFlagSigned | InputTypes.NumberFlagDecimal))
        {
          // The locale-aware GetInstance overload needs API level 26, so older devices use the
          // overload without a locale.
          if ((int)Build.VERSION.SdkInt < 26)
          {
            Control.KeyListener = DigitsKeyListener.GetInstance(true, true);
          }
          else
          {
            Control.KeyListener = DigitsKeyListener.GetInstance(Control.TextLocale, true, true);
          }

          // This is set after the key listener, so this input type is the one that stays. The
          // listener still allows a minus sign.
          Control.InputType = InputTypes.ClassNumber | InputTypes.NumberFlagDecimal;
        }
      }
    }
  }
}

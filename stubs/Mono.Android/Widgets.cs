// Stand-in for Mono.Android, which is not served here: only the members this project calls.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Text;
using Android.Text.Method;
using Android.Views;

namespace Android.Text
{
    [Flags]
    public enum InputTypes
    {
        ClassNumber = 0x2,
        NumberFlagSigned = 0x1000,
        NumberFlagDecimal = 0x2000
    }
}

namespace Android.Text.Method
{
    public interface IKeyListener
    {
    }

    public class DigitsKeyListener : IKeyListener
    {
        /// <summary>
        /// Both overloads ignore their arguments and return a listener that restricts nothing.
        /// </summary>
        public static DigitsKeyListener GetInstance(bool sign, bool decimalVal)
        {
            return new DigitsKeyListener();
        }

        public static DigitsKeyListener GetInstance(Java.Util.Locale locale, bool sign, bool decimalVal)
        {
            return new DigitsKeyListener();
        }
    }
}

namespace Android.Widget
{
    public class EditText : View
    {
        public EditText(Context context)
        {
        }

        public InputTypes InputType { get; set; }

        public IKeyListener KeyListener { get; set; }

        /// <summary>
        /// This always reports the current default locale.
        /// </summary>
        public Java.Util.Locale TextLocale => Java.Util.Locale.Default;

        public void SetBackground(Drawable background)
        {
        }
    }

    public abstract class AdapterView : View
    {
        public class ItemSelectedEventArgs : EventArgs
        {
            public int Position { get; }
        }
    }

    public class Spinner : AdapterView
    {
        public Spinner(Context context)
        {
        }

        /// <summary>
        /// Nothing in this stub raises this event; SetSelection does not fire it either.
        /// </summary>
        public event EventHandler<ItemSelectedEventArgs> ItemSelected;

        public ArrayAdapter Adapter { get; set; }

        public void SetSelection(int position)
        {
        }
    }

    public class ArrayAdapter
    {
        private readonly List<Java.Lang.Object> _items = new List<Java.Lang.Object>();

        public ArrayAdapter(Context context, int resource)
        {
        }

        public void SetDropDownViewResource(int resource)
        {
        }

        public void Add(Java.Lang.Object item)
        {
            _items.Add(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public Java.Lang.Object GetItem(int position)
        {
            return _items[position];
        }

        public int GetPosition(Java.Lang.Object item)
        {
            return _items.IndexOf(item);
        }
    }
}

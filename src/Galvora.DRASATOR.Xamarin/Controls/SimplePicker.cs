/*
 * A plain view exposing a bindable list of strings and a selected string; SelectedItem binds
 * two-way by default, so bindings receive the value the picker sets.
 */
using System.Collections.Generic;
using Xamarin.Forms;

namespace Galvora.DRASATOR.Xamarin.Controls
{
    public class SimplePicker : View
    {
        /// <summary>
        /// The default list is a single instance created here and shared by every picker whose
        /// Items is never set.
        /// </summary>
        public static readonly BindableProperty ItemsProperty = BindableProperty.Create(nameof(Items), typeof(IList<string>), typeof(SimplePicker), new List<string>());

        public static readonly BindableProperty SelectedItemProperty = BindableProperty.Create(nameof(SelectedItem), typeof(string), typeof(SimplePicker), null, BindingMode.TwoWay);

        public IList<string> Items
        {
            get => (IList<string>)GetValue(ItemsProperty);
            set => SetValue(ItemsProperty, value);
        }

        public string SelectedItem
        {
            get => (string)GetValue(SelectedItemProperty);
            set => SetValue(SelectedItemProperty, value);
        }
    }
}

/*
 * Shows a SimplePicker as a native Spinner whose ArrayAdapter is filled from the element's Items.
 * The selection syncs both ways: SelectedItem changes move the Spinner, and user picks write
 * SelectedItem back. The first ItemSelected event after the adapter is attached restores the
 * element's selection instead of overwriting it.
 */
using Android.Content;
using Android.Widget;
using Galvora.DRASATOR.Xamarin.Controls;
using System.ComponentModel;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.ExportRenderer(typeof(SimplePicker), typeof(Galvora.DRASATOR.Xamarin.Droid.Renderers.SimplePickerRenderer))]
namespace Galvora.DRASATOR.Xamarin.Droid.Renderers
{
	public class SimplePickerRenderer : ViewRenderer<SimplePicker, Spinner>
	{
		ArrayAdapter _adapter;
		bool _firstItemSelected;

		public SimplePickerRenderer(Context context) : base(context)
		{
		}

		protected override void OnElementChanged(ElementChangedEventArgs<SimplePicker> e)
		{
			_adapter = new ArrayAdapter(Context, global::Android.Resource.Layout.SimpleSpinnerItem);
			_adapter.SetDropDownViewResource(global::Android.Resource.Layout.SimpleSpinnerDropDownItem);
			UpdateItems();

			SetNativeControl(new Spinner(Context));
			Control.ItemSelected += Control_ItemSelected;
			Control.Adapter = _adapter;
			// This is raised after the adapter is attached, so the next ItemSelected event is
			// treated as the initial one.
			_firstItemSelected = true;
		}

		void Control_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
		{
			if (_firstItemSelected) {
				_firstItemSelected = false;
				Control.SetSelection(_adapter.GetPosition(Element.SelectedItem));
			}
			else
			{
				// Later events come from user choices and copy the chosen string back to the
				// element.
				Element.SelectedItem = (string)_adapter.GetItem(e.Position);
			}
		}

		protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			if (e.PropertyName == SimplePicker.ItemsProperty.PropertyName)
				UpdateItems();

			if (e.PropertyName == SimplePicker.SelectedItemProperty.PropertyName)
				Control.SetSelection(_adapter.GetPosition(Element.SelectedItem));
		}

		void UpdateItems()
		{
			if (_adapter == null)
				return;
			// The adapter is cleared before refilling, so it mirrors Items exactly.
			_adapter.Clear();
			foreach (string item in Element?.Items)
				_adapter.Add(item);
		}
	}
}

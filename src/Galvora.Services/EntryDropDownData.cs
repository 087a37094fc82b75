/*
 * Models an input field made of free text, a selectable unit list and a set of validators, with
 * change notification from BasePropertyModel. The generic subclass reads the text as an int,
 * double or decimal. Setting Text or SelectedIndex re-validates only while an error is already
 * shown. Errors therefore clear as the user edits, but they first appear only when Validate is
 * called explicitly. Validate runs every validator and shows the first failure's label.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Galvora.Models;
using Galvora.Services.Interfaces.Validation;

namespace Galvora.Services
{
	public class EntryDropDownData<T> : EntryDropDownData
	{
		public EntryDropDownData() : base()
		{
		}

        /// <summary>
        /// Doubles are checked with the current UI culture and decimals with the current culture;
        /// any T other than int, double or decimal throws.
        /// </summary>
        public bool CanConvert
        {
            get
            {
                if (typeof(T) == typeof(int))
                {
                    return int.TryParse(this.Text, out _);
                }

                if (typeof(T) == typeof(double))
                {
                    return double.TryParse(this.Text, NumberStyles.Any, CultureInfo.CurrentUICulture, out _);
                }

                if (typeof(T) == typeof(decimal))
                {
                    return decimal.TryParse(this.Text, NumberStyles.Any, CultureInfo.CurrentCulture, out _);
                }

                throw new ArgumentException("Type T not supported");
            }
        }

		public T Value
		{
			get
			{
				if (typeof(T) == typeof(int))
				{
					// int.Parse throws on unparsable text, so CanConvert can be checked first.
					return (T)Convert.ChangeType(int.Parse(this.Text), typeof(T));
				}

				if (typeof(T) == typeof(double))
				{
					var culture = CultureInfo.InvariantCulture;
					var input = this.Text;

					// Commas become dots before the invariant parse, so "3,456" reads as 3.456 and
					// then rounds to 3.46. If parsing fails, number stays 0 and 0 is returned.
					if (input.IndexOf(",", StringComparison.Ordinal) >= 0)
					{
						input = input.Replace(',','.');
					}
					double.TryParse(input, NumberStyles.Any, culture, out var number);
					number = Math.Round(number, 2);
					return (T)Convert.ChangeType(number, typeof(T));
				}

				if (typeof(T) == typeof(decimal))
				{
					var culture = CultureInfo.CurrentCulture;
					// A failed decimal parse leaves number at 0, which is returned.
					decimal.TryParse(this.Text, NumberStyles.Any, culture, out var number);
					return (T)Convert.ChangeType(number, typeof(T));
				}

				throw new ArgumentException("Type T not supported");
			}
		}
	}

	public class EntryDropDownData : BasePropertyModel
	{
		private List<string> _units;
		private string _selectedElement;
		private string _text;
		private string _label;
		private bool _hasErrors;
		private string _errorLabel;

		public List<IValidator> Validators { get; set; }

		public List<string> Units
		{
			get => _units;
			set => Set(ref _units, value);
		}

		public string SelectedElement
		{
			get => _selectedElement;
			set => Set(ref _selectedElement, value);
		}

		public int SelectedIndex
		{
			// List.IndexOf gives -1 when the selected element is not in Units.
			get => Units.IndexOf(_selectedElement);
			set
			{
				// Out-of-range indices leave SelectedElement unchanged but still raise the
				// SelectedIndex notification.
				if (value >= 0 && value < Units.Count)
				{
					SelectedElement = Units[value];
				}

				OnPropertyChanged(nameof(SelectedIndex));
				if (this.HasErrors) this.Validate();
			}
		}

		public string Label
		{
			get => _label;
			set => Set(ref _label, value);
		}

		public string Text
		{
			get => _text;
			set 
			{ 
				Set(ref _text, value);
				if (this.HasErrors) this.Validate();
			}
		}

		public bool Validate()
		{
			if (Validators == null) return true;

			// ToList runs every validator, even after an earlier one has failed.
			var results = Validators.Select(s => s.Validate(this)).ToList();

			this.HasErrors = results.Any(res => res.HasErrors);
			if (this.HasErrors)
			{
				var validationResult = results.First(res => res.HasErrors);
				if(validationResult.ErrorParameter == null)
				{
					this.ErrorLabel = validationResult.ErrorLabel;
				}
				else
				{
					// The label acts as a format string, so a "{0}" placeholder receives the
					// parameter, such as a range bound.
					this.ErrorLabel = string.Format(validationResult.ErrorLabel, validationResult.ErrorParameter);
				}
			}
			else
			{
				this.ErrorLabel = string.Empty;
			}

			return !this.HasErrors;
		}

		public string ErrorLabel
		{
			get => _errorLabel;
			set => Set(ref _errorLabel, value);
		}

		public bool HasErrors
		{
			get => _hasErrors;
			set => Set(ref _hasErrors, value);
		}

		public Action FocusTextField { get; set; }
	}
}

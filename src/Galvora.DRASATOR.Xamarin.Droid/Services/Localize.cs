/*
 * Answers culture and country questions from the Android default Locale: the .NET culture for its
 * language, localized country names, the current country, and metric use. Country names are Java
 * display names in the default locale. ParseDouble turns text into a nullable number.
 */
using Galvora.Models;
using System.Collections.Generic;
using Java.Util;
using System.Linq;
using Galvora.Services.Interfaces;

namespace Galvora.DRASATOR.Xamarin.Droid.Services
{
	public class Localize : ILocalize
	{
		public System.Globalization.CultureInfo GetCurrentCultureInfo()
		{
			Locale locale = Java.Util.Locale.Default;
			string netLanguage = locale.ToString().Replace("_", "-"); // turns pt_BR into pt-BR
			if (netLanguage.Contains("-"))
			{
				// Only the language part is kept, so pt_BR becomes culture "pt".
				netLanguage = netLanguage.Substring(0, netLanguage.IndexOf("-", System.StringComparison.Ordinal));
			}
			return new System.Globalization.CultureInfo(netLanguage);
		}

		public IEnumerable<Galvora.Models.Country> GetCountriesInCurrentLanguage()
		{
			Locale currentLocale = Java.Util.Locale.Default;
			return Java.Util.Locale.GetISOCountries().Select(countryCode => new Galvora.Models.Country { CountryCode = countryCode, Name = new Locale("", countryCode).GetDisplayCountry(currentLocale) }).ToList();
		}

		public Galvora.Models.Country GetCurrentCountry()
		{
			return new Galvora.Models.Country { CountryCode = Locale.Default.Country, Name = Locale.Default.DisplayCountry };
		}

		public string GetLocalizedNameForCountryCode(string isoCode)
		{
			return new Java.Util.Locale("", isoCode).GetDisplayCountry(Java.Util.Locale.Default);
		}

		public bool IsCurrentCountryUsingMetricSystem()
		{
			string countryCode = Java.Util.Locale.Default.Country;
			// Three country codes count as non-metric; any other code, even an empty one, counts
			// as metric.
			return !countryCode.Equals("US") && !countryCode.Equals("LR") && !countryCode.Equals("MM");
		}

		public double? ParseDouble(string text)
		{
			try
			{
				// double.Parse follows the current .NET culture, and format errors yield null.
				return double.Parse(text);
			}
			catch (Java.Lang.NumberFormatException)
			{
				return null;
			}
			catch (System.FormatException)
			{
				return null;
			}
		}
	}
}

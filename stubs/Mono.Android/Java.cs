// Stand-in for Mono.Android, which is not served here: only the members this project calls.
using System;
using System.Globalization;
using System.Linq;

namespace Java.Lang
{
    /// <summary>
    /// Unlike Mono.Android, where a string becomes a Java.Lang.String, this stub keeps the string
    /// inside a plain Object. Two such objects are equal when their wrapped values are equal.
    /// </summary>
    public class Object
    {
        private readonly object _value;

        public Object()
        {
        }

        private Object(object value)
        {
            _value = value;
        }

        public static implicit operator Object(string value)
        {
            return value == null ? null : new Object(value);
        }

        public static explicit operator string(Object value)
        {
            return value?._value as string;
        }

        public override bool Equals(object obj)
        {
            return obj is Object other && _value != null ? Equals(_value, other._value) : ReferenceEquals(this, obj);
        }

        public override int GetHashCode()
        {
            return _value?.GetHashCode() ?? base.GetHashCode();
        }
    }

    public class Throwable : Exception
    {
        public Throwable(string message, Exception innerException) : base(message, innerException)
        {
        }

        public static Throwable FromException(Exception exception)
        {
            // This always wraps the argument in a new Throwable, even when it already is one,
            // whereas Mono.Android returns a Throwable argument unchanged.
            return new Throwable(exception.Message, exception);
        }
    }

    public class NumberFormatException : Throwable
    {
        public NumberFormatException(string message) : base(message, null)
        {
        }
    }
}

namespace Java.IO
{
    public class File : Java.Lang.Object
    {
        public File(string path)
        {
            // GetFullPath also collapses "." and ".." segments, which Java's absolute path keeps.
            AbsolutePath = System.IO.Path.GetFullPath(path);
        }

        public string AbsolutePath { get; }
    }
}

namespace Java.Util
{
    public class Locale : Java.Lang.Object
    {
        private static readonly Lazy<string[]> _countries = new Lazy<string[]>(() => CultureInfo.GetCultures(CultureTypes.SpecificCultures)
            .Select(culture => new RegionInfo(culture.Name).TwoLetterISORegionName)
            .Where(code => code.Length == 2 && code.All(char.IsLetter))
            .Distinct()
            .OrderBy(code => code, StringComparer.Ordinal)
            .ToArray());

        public Locale(string language, string country)
        {
            Language = language;
            Country = country;
        }

        public static Locale Default
        {
            get
            {
                CultureInfo culture = CultureInfo.CurrentCulture;

                if (culture.Name.Length == 0)
                {
                    return new Locale(string.Empty, string.Empty);
                }

                return new Locale(culture.TwoLetterISOLanguageName, culture.IsNeutralCulture ? string.Empty : new RegionInfo(culture.Name).TwoLetterISORegionName);
            }
        }

        public string Language { get; }

        public string Country { get; }

        public string DisplayCountry => GetDisplayCountry(Default);

        public static string[] GetISOCountries()
        {
            return _countries.Value.ToArray();
        }

        public string GetDisplayCountry(Locale locale)
        {
            if (!_countries.Value.Contains(Country))
            {
                return Country;
            }

            return new RegionInfo((locale.Language.Length == 0 ? "en" : locale.Language) + "-" + Country).NativeName;
        }

        public override string ToString()
        {
            return Country.Length == 0 ? Language : Language + "_" + Country;
        }
    }
}

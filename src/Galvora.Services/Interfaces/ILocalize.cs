/*
 * Supplies the country list in the current language and the current country.
 */
using System.Collections.Generic;
using Galvora.Models;

namespace Galvora.Services.Interfaces
{
    public interface ILocalize
    {
        IEnumerable<Country> GetCountriesInCurrentLanguage();
        Country GetCurrentCountry();
    }
}

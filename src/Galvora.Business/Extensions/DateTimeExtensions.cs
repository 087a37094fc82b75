/*
 * Builds a display label for a date: the localized today or yesterday text for those calendar
 * days, otherwise the month name, the day and an ordinal suffix, with the year added only when it
 * is not the current year.
 */
using System;
using Galvora.Models.Resources;

namespace Galvora.Business.Extensions
{
    public static class DateTimeExtensions
    {
        public static string ReadableDate(this DateTime date)
        {
            // Only the date part is compared, so any time of day on today's date matches.
            if (date.Date == DateTime.Today)
            {
                return AppResources.Measurement_Today;
            }

            if (date.Date == DateTime.Today.AddDays(-1))
            {
                return AppResources.Measurement_Yesterday;
            }

            var readable = $"{date:MMMM} {date.Day}{DaySuffix(date.Day)}";
            return date.Year == DateTime.Today.Year ? readable : $"{readable} {date.Year}";
        }

        private static string DaySuffix(int day)
        {
            // Days 10 to 19 give 1 here and take the Nth suffix, so 11, 12 and 13 do not get the
            // first, second or third forms.
            if (day / 10 == 1)
            {
                return AppResources.Generic_Date_Nth;
            }

            switch (day % 10)
            {
                case 1:
                    return AppResources.Generic_Date_First;
                case 2:
                    return AppResources.Generic_Date_Second;
                case 3:
                    return AppResources.Generic_Date_Third;
                default:
                    return AppResources.Generic_Date_Nth;
            }
        }
    }
}

/*
 * IsNullOrEmpty is true for a null sequence or an empty one; Any stops at the first element.
 */
using System.Collections.Generic;
using System.Linq;

namespace Galvora.Models.Extensions
{
    public static class EnumerableExtensions
    {
        public static bool IsNullOrEmpty<T>(this IEnumerable<T> source)
        {
            return source == null || !source.Any();
        }
    }
}

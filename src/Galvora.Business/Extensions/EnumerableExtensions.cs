/*
 * Exposes the Models project's IsNullOrEmpty check as an extension in this namespace by delegating
 * to it unchanged.
 */
using System.Collections.Generic;

namespace Galvora.Business.Extensions
{
    public static class EnumerableExtensions
    {
        public static bool IsNullOrEmpty<T>(this IEnumerable<T> source)
        {
            return Galvora.Models.Extensions.EnumerableExtensions.IsNullOrEmpty(source);
        }
    }
}

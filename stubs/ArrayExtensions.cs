// Stand-in for the maker's shared array helpers (namespace Solribex), which are not served by any
// registry.
namespace Solribex
{
    using System;
    using System.Collections.Generic;

    public static class ArrayExtensions
    {
        /// <summary>
        /// Returns the array, or an empty one for null.
        /// </summary>
        public static T[] OrEmptyIfNull<T>(this T[] valores) => valores ?? Array.Empty<T>();

        /// <summary>
        /// Returns a read-only view of the array: later changes to the array show through it.
        /// </summary>
        public static IReadOnlyCollection<T> UseAsReadOnly<T>(this T[] valores) => Array.AsReadOnly(valores);
    }
}

using System;
using System.Linq;
using System.Diagnostics.CodeAnalysis;

namespace Elteno.Dxp.Shared
{
    /// <summary>
    /// Static class containing extension utility methods to avoid obsolete usages of string methods.
    /// e.g. String.HashCode()
    /// </summary>
    internal static class StringExtensions
    {
        /// <summary>
        /// An alias for <see cref="R:System.Object.GetHashCode"/>. Needed to avoid obsolete validation errors.
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static int GetHashCodeOrdinal(this string input)
        {
            // The result comes from the runtime's string hash, so it must never be stored in the
            // file or relied on across processes.
            return input.GetHashCode();
        }

        /// <summary>
        /// An alias for <see cref="M:System.String.Replace(System.String,System.String)"/>. Needed to avoid obsolete validation errors.
        /// </summary>
        /// <param name="value"></param>
        /// <param name="oldValue"></param>
        /// <param name="newValue"></param>
        /// <returns></returns>
        public static string ReplaceOrdinal(this string value, string oldValue, string newValue)
        {
            // Uses the plain two-argument Replace, which compares ordinally.
            return value.Replace(oldValue, newValue);
        }
        /// <summary>
        /// Gets a value indicating whether a string contains a specified substring.
        /// </summary>
        /// <param name="value">the value where to search</param>
        /// <param name="searchValue">the value you are searching for</param>
        /// <param name="cmp">the stringcomparison methodology to use. SHOULD BE ORDINAL!</param>
        /// <returns></returns>
        public static bool Contains( this string value, string searchValue, StringComparison cmp )
        {
            // The comparison is passed through as given; a non-ordinal value can make matches
            // depend on culture.
            return value.IndexOf( searchValue, cmp ) >= 0;
        }
        /// <summary>
        /// An alias for <see cref="M:System.String.Contains(System.String)"/>. Needed to avoid obsolete validation errors.
        /// </summary>
        /// <param name="value">the value where to search</param>
        /// <param name="searchValue">the value you are searching for</param>
        /// <returns></returns>
        public static bool ContainsOrdinal(this string value, string searchValue)
        {
            // The single-argument Contains compares ordinally.
            return value.Contains(searchValue);
        }
        /// <summary>
        /// An alias for <see cref="M:System.String.Contains(System.String)"/>. Needed to avoid obsolete validation errors.
        /// </summary>
        /// <param name="value"></param>
        /// <param name="searchValue"></param>
        /// <returns></returns>
        public static bool ContainsOrdinal(this string value, char searchValue)
        {
            // The char is turned into a one-character string so the ordinal string overload can be
            // used.
            return value.Contains($"{searchValue}");
        }

        /// <summary>
        /// An alias for <see cref="M:System.String.IndexOf(System.Char)"/>. Needed to avoid obsolete validation errors.
        /// </summary>
        /// <param name="value"></param>
        /// <param name="charValue"></param>
        /// <returns></returns>
        public static int IndexOfOrdinal(this string value, char charValue)
        {
            // Searching for a char is always ordinal.
            return value.IndexOf(charValue);
        }
    }
}

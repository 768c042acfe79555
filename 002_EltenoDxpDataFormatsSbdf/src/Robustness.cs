using System;
using System.Globalization;
using Elteno.Dxp.Data.Formats.Sbdf.Private;

namespace Elteno.Dxp.Data.Formats.Sbdf
{
    [DoNotUseOutsideAssembly]
    internal sealed class Robustness
    {
        /// <summary>
        /// Throws an <see cref="ArgumentException"/> if the specified argument is null or empty.
        /// </summary>
        /// <param name="paramName">
        /// The name of the parameter to validate.
        /// </param>
        /// <param name="param">
        /// The argument to validate.
        /// </param>
        /// <exception cref="ArgumentException">
        /// Thrown if the specified argument is null or empty.
        /// </exception>
        public static void ValidateNotNullOrEmpty(string paramName, String param)
        {
            if (String.IsNullOrEmpty(param))
            {
                throw new ArgumentException(paramName);
            }
        }

        /// <summary>
        /// Throws an <see cref="ArgumentNullException"/> if the specified argument is null.
        /// </summary>
        /// <param name="paramName">
        /// The name of the parameter to validate.
        /// </param>
        /// <param name="param">
        /// The argument to validate.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Thrown if the specified argument is null.
        /// </exception>
        public static void ValidateNotNull(string paramName, object param)
        {
            // Only null is rejected; empty strings pass.
            if (param == null)
            {
                throw new ArgumentNullException(paramName);
            }
        }

        public static ArgumentException ArgumentException(
            string message, params object[] args)
        {
            // Message arguments are formatted with the invariant culture, so output does not
            // depend on the machine's locale.
            return new ArgumentException(
                String.Format(
                    CultureInfo.InvariantCulture, message, args));
        }

        public static InvalidOperationException InvalidOperationException(string message, params object[] args)
        {
            return new InvalidOperationException(
                    String.Format(
                        CultureInfo.InvariantCulture, message, args));
        }
    }
}

using System.IO;
using Elteno.Dxp.Data.Formats.Sbdf.Private;

namespace Elteno.Dxp.Data.Formats.Sbdf
{
    [DoNotUseOutsideAssembly]
    internal abstract class DataWriter
    {
        /// <summary>
        /// Each writer accepts only the one value type it packs and fails on any other.
        /// </summary>
        public abstract void Add<T>( T value );

        /// <summary>
        /// Writes the values gathered so far with the given row count, then resets for the next
        /// slice.
        /// </summary>
        public abstract void Write( BinaryWriter writer, int currentRowInBlock );
    }
}

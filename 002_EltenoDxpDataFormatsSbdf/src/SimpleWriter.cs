using System.IO;
using Elteno.Dxp.Data.Formats.Sbdf.Private;

namespace Elteno.Dxp.Data.Formats.Sbdf
{
	/// <summary>
	/// Data writer for a simple type.
	/// </summary>
	[DoNotUseOutsideAssembly]
	internal sealed class SimpleWriter<T> : DataWriter
	{
		private readonly byte[] data;
		private readonly SingleValueToByteArrayWriter<T> typedByteWriter;
		private readonly SbdfValueType valueType;
		private int dataIndex;

		/// <summary>
		/// Constructor.
		/// </summary>
		public SimpleWriter(SbdfValueType valueType, int sliceLimit, int sizeofT, SingleValueToByteArrayWriter<T> typedByteWriter)
		{
			this.valueType = valueType;
			this.typedByteWriter = typedByteWriter;
			// The buffer has a fixed size: sliceLimit values of sizeofT bytes each. Adding more
			// than sliceLimit values before Write runs past its end.
			data = new byte[sliceLimit * sizeofT];
			dataIndex = 0;
		}

		/// <summary>
		/// Call to add another value to the byte array.
		/// </summary>
		public override void Add<TV>(TV value)
		{
			// The double cast lets a generic TV unbox to T. It throws InvalidCastException if TV
			// is not T.
			typedByteWriter((T)(object)value, data, ref dataIndex);
		}

		/// <summary>
		/// Write the contents of the wrapped byte array, as a sub block. Resets the array.
		/// </summary>
		/// <param name="writer"> The BinaryWriter to write to </param>
		/// <param name="currentRowInBlock"> The number of rows currently in the block </param>
		public override void Write(BinaryWriter writer, int currentRowInBlock)
		{
			writer.WritePlainArray(valueType, currentRowInBlock, dataIndex, data);
			// Only the index resets. The old bytes stay and are overwritten by the next slice.
			dataIndex = 0;
		}
	}
}

using System.IO;
using System.Text;
using Elteno.Dxp.Data.Formats.Sbdf.Private;

namespace Elteno.Dxp.Data.Formats.Sbdf
{
	/// <summary>
	/// A SBDF String data writer.
	/// </summary>
	[DoNotUseOutsideAssembly]
	internal sealed class StringWriter : DataWriter
	{
		private static readonly UTF8Encoding Encoding = new UTF8Encoding();
		/// <summary>
		/// Starting guess for bytes per string, used to size the buffer and to predict how wide the
		/// length prefix will be.
		/// </summary>
		private static readonly int DefaultStringSize = Encoding.GetByteCount("TheDefaultString");
		private readonly int[] seenPackedIntLengths;
		private byte[] data;
		private int dataIndex;
		private int mostCommonPackedIntLength;

		public StringWriter(int sliceLimit)
		{
			data = new byte[sliceLimit * DefaultStringSize];
			dataIndex = 0;
			mostCommonPackedIntLength = IOHelpers.GetPackedIntLen(DefaultStringSize);
			// Counts how often each packed length width occurs, indexed by width. A packed int is
			// assumed to take at most 4 bytes.
			seenPackedIntLengths = new int[5];

		}

		public void Add(string value)
		{
			int length;

			// The bytes are encoded after a gap sized for the most common prefix width, so usually
			// nothing needs to move.
			int lengthStart = dataIndex + mostCommonPackedIntLength;

			try
			{
				length = Encoding.GetBytes(value, 0, value.Length, data, lengthStart);
			}
			catch (System.ArgumentException)
			{
				// Thrown when the buffer is too small. It grows to double the old size plus the
				// new string and its prefix, and only the written part is copied.
				int maxLength = Encoding.GetByteCount(value);
				int newSize = (IOHelpers.GetPackedIntLen(maxLength) + maxLength + data.Length) * 2;
				byte[] newData = data;
				data = new byte[newSize];

				System.Buffer.BlockCopy(newData, 0, data, 0, dataIndex);

				length = Encoding.GetBytes(value, 0, value.Length, data, lengthStart);
			}

			int intLenAfter = IOHelpers.GetPackedIntLen(length);
			seenPackedIntLengths[intLenAfter]++;

			// The real prefix width differs from the gap, so the encoded bytes are shifted to sit
			// right after a prefix of the correct width.
			if (intLenAfter != mostCommonPackedIntLength)
			{
				// This happens if this would have been better the other way. Move data to be able to write packed int at correct position.
				try
				{
					System.Buffer.BlockCopy(data, lengthStart, data, dataIndex + intLenAfter, length);
				}
				catch (System.ArgumentException)
				{
					// The shift to a wider prefix can run past the buffer's end. The buffer is
					// then grown and the shift is done again.
					int newSize = (intLenAfter + data.Length) * 2;
					byte[] newData = data;
					data = new byte[newSize];

					System.Buffer.BlockCopy(newData, 0, data, 0, lengthStart + length);
					System.Buffer.BlockCopy(data, lengthStart, data, dataIndex + intLenAfter, length);
				}

				// The predicted width changes to whichever width has been seen more often, so
				// later strings go straight into place.
				if (seenPackedIntLengths[intLenAfter] > seenPackedIntLengths[mostCommonPackedIntLength])
				{
					mostCommonPackedIntLength = intLenAfter;
					// No reason to 'fix' the rest, will probably be correct. If not, it will decrease in speed for a while and approximately correct.
				}
			}

			// Writes the prefix at the start of this entry and advances dataIndex past it. The
			// next line then skips the string bytes.
			IOHelpers.WritePackedInt(data, ref dataIndex, length);
			dataIndex += length;
		}

		public override void Add<T>(T value)
		{
			Add((string)(object)value);
		}

		public override void Write(BinaryWriter writer, int currentRowInBlock)
		{
			writer.WritePlainArrayOfArrayType(SbdfValueType.String, currentRowInBlock, dataIndex, data);
			// Resets only the index. The grown buffer is kept for the next slice.
			dataIndex = 0;
		}
	}
}

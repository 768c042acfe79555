/*
 * Buffers one column's values for an SBDF block and writes them as a column slice: the
 * type-specific value payload, followed by optional IsInvalid, ErrorCode and HasReplacedValue
 * property arrays. CreateDefault picks the payload writer for the value type through a visitor.
 * Callers call Add once per row, passing that row's index in the block in increasing order. They
 * then call WriteColumnSlice with the block's row count. Each property array is filled lazily and
 * is written only if at least one row in the block needed it.
 */
using System;
using System.IO;

namespace Elteno.Dxp.Data.Formats.Sbdf
{
	using Private;

	/// <summary>
	/// Support class used when writing columns in an uniform way.
	/// </summary>
	[DoNotUseOutsideAssembly]
	internal abstract class SbdfColumnWriter
	{
		public abstract void Add(object value, int currentRowInBlock);

		public abstract void WriteColumnSlice(BinaryWriter writer, int currentRowInBlock);

		/// <summary>
		/// Throws InvalidOperationException for the unknown type. sliceLimit goes to both the
		/// payload writer and the property flag writers.
		/// </summary>
		public static SbdfColumnWriter CreateDefault(SbdfValueType type, int sliceLimit)
		{
			return type.Accept(new WriterCreator(sliceLimit));
		}

		/// <summary>
		/// Maps each value type to a typed writer whose payload writer fixes the byte width per
		/// value: 4 for Int and Float, 8 for Double, Long, TimeSpan and the date/time types, and 16
		/// for Decimal.
		/// </summary>
		private sealed class WriterCreator : ISbdfValueTypeVisitor<SbdfColumnWriter>
		{
			/// <summary>
			/// The most amount of data rows per column slice
			/// </summary>
			private readonly int sliceLimit;

			public WriterCreator(int sliceLimit)
			{
				this.sliceLimit = sliceLimit;
			}

			public SbdfColumnWriter VisitUnknown()
			{
				throw new InvalidOperationException("Unknown datatype is not supported");
			}

			public SbdfColumnWriter VisitString()
			{
				return new SbdfColumnWriter<string>(SbdfValueType.String, this.sliceLimit, new StringWriter(this.sliceLimit));
			}

			public SbdfColumnWriter VisitInt()
			{
				return new SbdfColumnWriter<int>(SbdfValueType.Int, this.sliceLimit, new SimpleWriter<int>(SbdfValueType.Int, this.sliceLimit, 4, ByteArrayConverter.ToByteArrayInt));
			}

			public SbdfColumnWriter VisitDouble()
			{
				return new SbdfColumnWriter<double>(SbdfValueType.Double, this.sliceLimit, new SimpleWriter<double>(SbdfValueType.Double, this.sliceLimit, 8, ByteArrayConverter.ToByteArrayDouble));
			}

			public SbdfColumnWriter VisitDate()
			{
				return new SbdfColumnWriter<DateTime>(SbdfValueType.Date, this.sliceLimit, new SimpleWriter<DateTime>(SbdfValueType.Date, this.sliceLimit, 8, IOHelpers.WriteDateTime));
			}

			public SbdfColumnWriter VisitDateTime()
			{
				return new SbdfColumnWriter<DateTime>(SbdfValueType.DateTime, this.sliceLimit, new SimpleWriter<DateTime>(SbdfValueType.DateTime, this.sliceLimit, 8, IOHelpers.WriteDateTime));
			}

			public SbdfColumnWriter VisitTime()
			{
				return new SbdfColumnWriter<DateTime>(SbdfValueType.Time, this.sliceLimit, new SimpleWriter<DateTime>(SbdfValueType.Time, this.sliceLimit, 8, IOHelpers.WriteDateTime));
			}

			public SbdfColumnWriter VisitDecimal()
			{
				return new SbdfColumnWriter<decimal>(SbdfValueType.Decimal, this.sliceLimit, new SimpleWriter<decimal>(SbdfValueType.Decimal, this.sliceLimit, 16, IOHelpers.WriteDecimal));
			}

			public SbdfColumnWriter VisitBinary()
			{
				return new SbdfColumnWriter<byte[]>(SbdfValueType.Binary, this.sliceLimit, new BlobWriter(this.sliceLimit));
			}

			public SbdfColumnWriter VisitBool()
			{
				return new SbdfColumnWriter<bool>(SbdfValueType.Bool, this.sliceLimit, new PackedBitsWriter(this.sliceLimit));
			}

			public SbdfColumnWriter VisitLong()
			{
				return new SbdfColumnWriter<long>(SbdfValueType.Long, this.sliceLimit, new SimpleWriter<long>(SbdfValueType.Long, this.sliceLimit, 8, ByteArrayConverter.ToByteArrayLong));
			}

			public SbdfColumnWriter VisitTimeSpan()
			{
				return new SbdfColumnWriter<TimeSpan>(SbdfValueType.TimeSpan, this.sliceLimit, new SimpleWriter<TimeSpan>(SbdfValueType.TimeSpan, this.sliceLimit, 8, IOHelpers.WriteTimeSpan));
			}

			public SbdfColumnWriter VisitFloat()
			{
				return new SbdfColumnWriter<float>(SbdfValueType.Float, this.sliceLimit, new SimpleWriter<float>(SbdfValueType.Float, this.sliceLimit, 4, ByteArrayConverter.ToByteArrayFloat));
			}
		}
	}

	[DoNotUseOutsideAssembly]
	internal sealed class SbdfColumnWriter<T> : SbdfColumnWriter
	{
		private readonly SbdfValueType valueType;
		private readonly DataWriter dataWriter;
		private readonly PackedBitsWriter invalids;
		private readonly StringWriter errors;
		private readonly PackedBitsWriter replaced;
		/// <summary>
		/// Row index of the last entry flagged in each property writer, or -1 when the current
		/// block has none. The padding loops fill the skipped rows from these indices.
		/// </summary>
		private int lastErrorIndex;
		private int lastInvalidIndex;
		private int lastReplacedIndex;

		public SbdfColumnWriter(SbdfValueType valueType, int sliceLimit, DataWriter dataWriter)
		{
			this.valueType = valueType;
			this.dataWriter = dataWriter;
			invalids = new PackedBitsWriter(sliceLimit);
			errors = new StringWriter(0);
			replaced = new PackedBitsWriter(sliceLimit);
			lastErrorIndex = -1;
			lastInvalidIndex = -1;
			lastReplacedIndex = -1;
		}

		public override void Add(object value, int currentRowInBlock)
		{
			// Every branch adds exactly one entry to dataWriter, so the payload holds one value
			// per row even for invalid, error or replaced rows.
			if (SbdfValueType.IsValue(value))
			{
				valueType.ValidateAssignmentWithNoUnknown(value);
				dataWriter.Add((T)value);
			}
			else if (valueType.IsInvalidValue(value))
			{
				//for indices that have not been added
				for (int i = lastInvalidIndex + 1; i < currentRowInBlock; i++)
				{
					invalids.Add(false);
				}

				// With lastInvalidIndex at -1 and row 2 invalid, the loop adds false for rows 0
				// and 1, this line adds true for row 2, and lastInvalidIndex becomes 2.
				invalids.Add(true);
				lastInvalidIndex = (currentRowInBlock);
				//we need to add something to the dataWriter when we add to the other writers
				dataWriter.Add((T)valueType.DefaultValue);
			}
			else if (valueType.IsErrorValue(value))
			{
				//for indices that have not been added
				for (int i = lastErrorIndex + 1; i < currentRowInBlock; i++)
				{
					// Rows without an error get an empty string, so the error codes stay aligned
					// with the row indices.
					errors.Add(string.Empty);
				}

				errors.Add(valueType.GetErrorString(value));

				lastErrorIndex = currentRowInBlock;
				//we need to add something to the dataWriter when we add to the other writers
				dataWriter.Add((T)valueType.DefaultValue);
			}
			else
			{
				//for indices that have not been added
				for (int i = lastReplacedIndex + 1; i < currentRowInBlock; i++)
				{
					replaced.Add(false);
				}

				// Any value that is neither a plain value, an invalid value nor an error value is
				// treated as a replaced value.
				replaced.Add(true);
				lastReplacedIndex = currentRowInBlock;
                // When the replaced value carries no inner value, the type's default value is
                // stored in the payload.
                var innerValue = valueType.GetReplacedValue(value);
                dataWriter.Add(((T)(innerValue == null ? valueType.DefaultValue : innerValue)));
			}
		}

		public override void WriteColumnSlice(BinaryWriter writer, int currentRowInBlock)
		{
			writer.WriteColumnSliceStart();
			dataWriter.Write(writer, currentRowInBlock);
			// The property count is 0 to 3, one for each property with a flagged row in this
			// block, and it must match the properties written below.
			writer.Write((lastInvalidIndex > -1 ? 1 : 0) + (lastErrorIndex > -1 ? 1 : 0) + (lastReplacedIndex > -1 ? 1 : 0));
			if (lastInvalidIndex > -1)
			{
				//for indices that have not been added
				for (int i = lastInvalidIndex + 1; i < currentRowInBlock; i++)
				{
					// Pads from the last flagged row to the end of the block. For example, with
					// lastInvalidIndex 2 and currentRowInBlock 5, false is added for rows 3 and 4,
					// giving 5 flags.
					invalids.Add(false);
				}

				IOHelpers.WriteString(writer, SbdfColumnSlice.ValueProperty.IsInvalid);
				invalids.Write(writer, currentRowInBlock);
			}
			if (lastErrorIndex > -1)
			{
				//for indices that have not been added
				for (int i = lastErrorIndex + 1; i < currentRowInBlock; i++)
				{
					errors.Add(string.Empty);
				}

				IOHelpers.WriteString(writer, SbdfColumnSlice.ValueProperty.ErrorCode);
				errors.Write(writer, currentRowInBlock);
			}
			if (lastReplacedIndex > -1)
			{
				//for indices that have not been added
				for (int i = lastReplacedIndex + 1; i < currentRowInBlock; i++)
				{
					replaced.Add(false);
				}

				IOHelpers.WriteString(writer, SbdfColumnSlice.ValueProperty.HasReplacedValue);
				replaced.Write(writer, currentRowInBlock);
			}
			// Resetting the indices makes the next block's padding start at row 0 and lets a block
			// with no flagged rows leave the property out.
			lastErrorIndex = -1;
			lastInvalidIndex = -1;
			lastReplacedIndex = -1;
		}
	}
}

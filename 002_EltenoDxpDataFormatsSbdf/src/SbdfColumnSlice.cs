using System;
using System.Collections.Generic;
using System.IO;

namespace Elteno.Dxp.Data.Formats.Sbdf
{
	using Private;

	/// <summary>
	/// Represents a block of typed values from a column in a <see cref="SbdfTable"/>.
	/// </summary>
	[ApiVersion("3.1.0")]
	public sealed class SbdfColumnSlice
	{
		private readonly SbdfValueArray values;
		private readonly Dictionary<string, SbdfValueArray> valueProperties;

		/// <summary>
		/// The dictionary is copied, so later changes to the builder's dictionary do not reach a
		/// built slice. The value arrays themselves are shared.
		/// </summary>
		internal SbdfColumnSlice(SbdfValueArray values, Dictionary<string, SbdfValueArray> valueProperties)
		{
			Robustness.ValidateNotNull("values", values);
			Robustness.ValidateNotNull("valueProperties", valueProperties);
			this.values = values;
			this.valueProperties = new Dictionary<string, SbdfValueArray>(valueProperties);
		}

		[DoNotUseOutsideAssembly]
		internal static class ValueProperty
		{
			public const string IsInvalid = "IsInvalid";
			public const string ErrorCode = "ErrorCode";
			public const string HasReplacedValue = "HasReplacedValue";
		}

		private SbdfColumnSlice(BinaryReader reader)
		{
			SbdfSectionHeader.ReadSectionType(reader, SbdfSectionTypeId.ColumnSlice);
			List<bool> nullflags;
			this.values = SbdfValueArray.Deserialize(reader, out nullflags);
			int propertyCount = reader.ReadInt32();
			this.valueProperties = new Dictionary<string, SbdfValueArray>();
			while (propertyCount-- > 0)
			{
				var propName = IOHelpers.ReadString(reader);
				// Null flags on property arrays are read and then dropped. Only the main value
				// array's flags affect IsInvalid.
				List<bool> externalnullflags;
				var propValue = SbdfValueArray.Deserialize(reader, out externalnullflags);
				this.valueProperties.Add(propName, propValue);
			}
			// Null flags from the main value array are folded into the IsInvalid property. A true
			// flag marks the row invalid, and existing IsInvalid markers are kept. For example,
			// nullflags [F,T] with existing IsInvalid [T,F] give [T,T].
			if (nullflags != null)
			{
				var anInvalid = this.InvalidValues;
				// This assumes nullflags.Count does not exceed values.Count. If no IsInvalid
				// property was read, a fresh all-false array of RowCount entries is used.
				var invalids = anInvalid == null ? new bool[this.values.Count] : anInvalid.ToArray() as bool[];
				for (int i = 0; i < nullflags.Count; i++)
				{
					if (nullflags[i])
					{
						invalids[i] = true;
					}
				}
				// This replaces any IsInvalid property read from the stream, so the slice holds at
				// most one IsInvalid entry.
				this.valueProperties["IsInvalid"] = SbdfValueArray.CreateBoolArrayEncoding(invalids);
			}
		}

		/// <summary>
		/// Gets the number of rows in this block.
		/// </summary>
		[ApiVersion("3.1.0")]
		public int RowCount
		{
			get { return this.values.Count; }
		}

		/// <summary>
		/// Gets the values in this block.
		/// </summary>
		[ApiVersion("3.1.0")]
		public SbdfValueArray Values
		{
			get { return this.values; }
		}

		/// <summary>
		/// Gets the invalid value flags in this block. The first value in an invalid/valid pair.
		/// </summary>
		[ApiVersion("3.1.0")]
		public SbdfValueArray InvalidValues
		{
			get
			{
				SbdfValueArray markers;
				// The property is returned only when its type is Bool. A mistyped entry under this
				// name gives null, as a missing one does.
				return this.TryGetValueProperty(ValueProperty.IsInvalid, out markers) && markers.ValueType.Equals(SbdfValueType.Bool) ? markers : null;
			}
		}

		/// <summary>
		/// Gets the replaced value flags in this block, or null if this block contains no replaced values. The second value in an invalid/valid pair.
		/// </summary>
		[ApiVersion("3.1.0")]
		public SbdfValueArray ReplacedValues
		{
			get
			{
				SbdfValueArray markers;
				return this.TryGetValueProperty(ValueProperty.HasReplacedValue, out markers) && markers.ValueType.Equals(SbdfValueType.Bool) ? markers : null;
			}
		}

		/// <summary>
		/// Gets the error codes in this block. Contains error codes for the rows that has an ErrorValue.
		/// </summary>
		[ApiVersion("3.1.0")]
		public SbdfValueArray ErrorCodes
		{
			get
			{
				SbdfValueArray errors;
				// Error codes are returned only when the property is of type String.
				return this.TryGetValueProperty(ValueProperty.ErrorCode, out errors) && errors.ValueType.Equals(SbdfValueType.String) ? errors : null;
			}
		}

		/// <summary>
		/// Reads one column slice of data from the given <see cref="BinaryReader"/> instance and returns it as a new <see cref="SbdfColumnSlice"/> instance. This call will fail if the
		/// next value in the file is not a column slice section.
		/// </summary>
		/// <param name="reader">the input</param>
		/// <returns>the read <see cref="SbdfColumnSlice"/></returns>
		/// <exception cref="System.IO.IOException">If an I/O error occurs</exception>
		/// <exception cref="System.FormatException">If the read data did not represent a valid column slice</exception>
		[ApiVersion("3.1.0")]
		public static SbdfColumnSlice Read(BinaryReader reader)
		{
			Robustness.ValidateNotNull("reader", reader);
			SbdfColumnSlice column = new SbdfColumnSlice(reader);
			return column;
		}

		/// <summary>
		///  Skips a column slice of data from the given <see cref="BinaryReader"/> instance.
		/// </summary>
		/// <param name="reader">the input</param>
		/// <exception cref="System.IO.IOException">If an I/O error occurs</exception>
		/// <exception cref="System.FormatException">If the read data did not represent a valid column slice</exception>
		[ApiVersion("3.1.0")]
		public static void Skip(BinaryReader reader)
		{
			SbdfSectionHeader.ReadSectionType(reader, SbdfSectionTypeId.ColumnSlice);
			SbdfValueArray.Skip(reader);
			int propertyCount = reader.ReadInt32();
			while (propertyCount-- > 0)
			{
				IOHelpers.SkipString(reader);
				SbdfValueArray.Skip(reader);
			}
		}

		/// <summary>
		/// Writes this column slice to the given <see cref="BinaryWriter"/> instance.
		/// </summary>
		/// <param name="writer">the output</param>
		/// <exception cref="System.IO.IOException">If an I/O error occurs</exception>
		/// <exception cref="System.FormatException">If the type is not of this writer</exception>
		/// <exception cref="System.OverflowException">If the data is too large to be written</exception>
		/// <exception cref="System.InvalidOperationException">If the data is not complete</exception>
		[ApiVersion("3.1.0")]
		public void Write(BinaryWriter writer)
		{
			Robustness.ValidateNotNull("writer", writer);
			writer.WriteColumnSliceStart();
			this.values.Serialize(writer);
			// The count is written before the pairs because readers loop on it. It must match the
			// number of pairs written below.
			writer.Write(this.valueProperties.Count);
			foreach (var valueProperty in this.valueProperties)
			{
				IOHelpers.WriteString(writer, valueProperty.Key);
				valueProperty.Value.Serialize(writer);
			}
		}

		internal bool TryGetValueProperty(string name, out SbdfValueArray values)
		{
			return this.valueProperties.TryGetValue(name, out values);
		}
	}
}

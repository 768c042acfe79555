using System;
using System.Globalization;
using System.IO;
using Elteno.Dxp.Data.Formats.Sbdf.Private;
using Elteno.Dxp.Shared;

namespace Elteno.Dxp.Data.Formats.Sbdf
{
	/// <summary>
	/// .NET representation of SBDF Native value type.
	/// </summary>
	[ApiVersion("3.1.0")]
	public sealed class SbdfValueType
	{
		/// <summary>
		/// the boolean value type
		/// </summary>
		[ApiVersion("3.1.0")]
		public static readonly SbdfValueType Bool = new SbdfValueType(SbdfValueTypeId.BoolType, typeof(bool));

		/// <summary>
		/// the integer value type
		/// </summary>
		[ApiVersion("3.1.0")]
		public static readonly SbdfValueType Int = new SbdfValueType(SbdfValueTypeId.IntType, typeof(int));

		/// <summary>
		/// the long value type
		/// </summary>
		[ApiVersion("3.1.0")]
		public static readonly SbdfValueType Long = new SbdfValueType(SbdfValueTypeId.LongType, typeof(long));

		/// <summary>
		/// the float value type
		/// </summary>
		[ApiVersion("3.1.0")]
		public static readonly SbdfValueType Float = new SbdfValueType(SbdfValueTypeId.FloatType, typeof(float));

		/// <summary>
		/// the double value type
		/// </summary>
		[ApiVersion("3.1.0")]
		public static readonly SbdfValueType Double = new SbdfValueType(SbdfValueTypeId.DoubleType, typeof(double));

		/// <summary>
		/// the DateTime value type (DateTimeKind must be DateTimeKind.Unspecified or DateTimeKind.Utc)
		/// </summary>
		[ApiVersion("3.1.0")]
		public static readonly SbdfValueType DateTime = new SbdfValueType(SbdfValueTypeId.DateTimeType, typeof(System.DateTime));

		/// <summary>
		/// the Date value type
		/// </summary>
		[ApiVersion("3.1.0")]
		public static readonly SbdfValueType Date = new SbdfValueType(SbdfValueTypeId.DateType, typeof(System.DateTime));

		/// <summary>
		/// the Time value type (DateTimeKind must be DateTimeKind.Unspecified)
		/// </summary>
		[ApiVersion("3.1.0")]
		public static readonly SbdfValueType Time = new SbdfValueType(SbdfValueTypeId.TimeType, typeof(System.DateTime));

		/// <summary>
		/// the TimeSpan value type
		/// </summary>
		[ApiVersion("3.1.0")]
		public static readonly SbdfValueType TimeSpan = new SbdfValueType(SbdfValueTypeId.TimeSpanType, typeof(System.TimeSpan));

		/// <summary>
		/// the string value type
		/// </summary>
		[ApiVersion("3.1.0")]
		public static readonly SbdfValueType String = new SbdfValueType(SbdfValueTypeId.StringType, typeof(string));

		/// <summary>
		/// the binary value type
		/// </summary>
		[ApiVersion("3.1.0")]
		public static readonly SbdfValueType Binary = new SbdfValueType(SbdfValueTypeId.BinaryType, typeof(byte[]));

		/// <summary>
		/// the decimal value type
		/// </summary>
		[ApiVersion("3.1.0")]
		public static readonly SbdfValueType Decimal = new SbdfValueType(SbdfValueTypeId.DecimalType, typeof(decimal));

		/// <summary>
		/// the unknown value type
		/// </summary>
		[DoNotUseOutsideAssembly]
		internal static readonly SbdfValueType UnknownType = new SbdfValueType(SbdfValueTypeId.UnknownType, null);

		private const string Type = "Type";

		/// <summary>
		/// Indexed by the numeric type id, so the order must follow SbdfValueTypeId: slot 0 is the
		/// unknown type and slot 11 is null. For example, the DateType default is the seventh
		/// entry, midnight on 1 January 1583 UTC.
		/// </summary>
		private static readonly object[] defaults = { null, false, 0, 0L, 0f, 0d, new System.DateTime(1583, 1, 1, 0, 0, 0, System.DateTimeKind.Utc), new System.DateTime(1583, 1, 1, 0, 0, 0, System.DateTimeKind.Utc), default(System.DateTime), default(System.TimeSpan), string.Empty, null, System.Array.Empty<byte>(), decimal.Zero };

		private readonly SbdfValueTypeId typeId;

		private readonly System.Type valueType;

		private SbdfValueType(SbdfValueTypeId typeId, System.Type valueType)
		{
			this.typeId = typeId;
			this.valueType = valueType;
		}

		/// <summary>
		/// Gets the SBDF native type id.
		/// </summary>
		/// <seealso cref="SbdfValueTypeId"/>
		public SbdfValueTypeId TypeId
		{
			[ApiVersion("3.1.0")]
			get { return typeId; }
		}

		/// <summary>
		/// Gets a value indicating if this type is a simple type.
		/// </summary>
		public bool IsSimpleType
		{
			[ApiVersion("3.1.0")]
			get { return IsSimpleTypeId(typeId); }
		}

		/// <summary>
		/// Gets a value indicating if this type is an array type.
		/// </summary>
		public bool IsArrayType
		{
			[ApiVersion("3.1.0")]
			get { return IsArrayTypeId(typeId); }
		}

		/// <summary>
		/// Get a default value of this type. In a column of this type, use this value for any row that doesn't have any value specified for it.
		/// </summary>
		public object DefaultValue
		{
			[ApiVersion("3.1.0")]
			get { return defaults[(int)typeId]; }
		}

		/// <summary>
		/// Get a holder of an invalid value. Invalid values are not seen in information link, but are used as filler in an incomplete column.
		/// A column of this type has a length, and any uncompleted row will have an invalid value in it.
		/// </summary>
		public object InvalidValue
		{
			[ApiVersion("3.1.0")]
			get { return InvalidHolder.Instance; }
		}

		internal System.Type ValueType
		{
			get { return valueType; }
		}

		/// <summary>
		/// Returns true if the supplied SbdfValueTypeId is a simple type.
		/// </summary>
		/// <param name="typeId">the type id to test</param>
		/// <returns> true if the supplied SbdfValueTypeId is a simple type</returns>
		[ApiVersion("3.1.0")]
		public static bool IsSimpleTypeId(SbdfValueTypeId typeId)
		{
			// String and binary are not simple types. They are reported by IsArrayTypeId instead.
			return typeId == SbdfValueTypeId.BoolType || typeId == SbdfValueTypeId.IntType || typeId == SbdfValueTypeId.LongType || typeId == SbdfValueTypeId.FloatType || typeId == SbdfValueTypeId.DoubleType || typeId == SbdfValueTypeId.DateTimeType || typeId == SbdfValueTypeId.DateType || typeId == SbdfValueTypeId.TimeType || typeId == SbdfValueTypeId.TimeSpanType || typeId == SbdfValueTypeId.DecimalType;
		}

		/// <summary>
		/// Returns true if the supplied SbdfValueTypeId is an array type.
		/// </summary>
		/// <param name="typeId">the type id to test</param>
		/// <returns> true if the supplied SbdfValueTypeId is an array type</returns>
		[ApiVersion("3.1.0")]
		public static bool IsArrayTypeId(SbdfValueTypeId typeId)
		{
			return typeId == SbdfValueTypeId.StringType || typeId == SbdfValueTypeId.BinaryType;
		}

		/// <summary>
		/// Gives the SbdfValueType corresponding to the supplied SbdfValueTypeId.
		/// </summary>
		/// <param name="typeId">the type id to get an SbdfValueType for</param>
		/// <returns> the corresponding SbdfValueType</returns>
		/// <exception cref="ArgumentException"> if the supplied id does not have a corresponding data type or is unknown</exception>
		[ApiVersion("3.1.0")]
		public static SbdfValueType GetValueTypeFromId(SbdfValueTypeId typeId)
		{
			switch (typeId)
			{
				case SbdfValueTypeId.BoolType:
					return Bool;
				case SbdfValueTypeId.IntType:
					return Int;
				case SbdfValueTypeId.LongType:
					return Long;
				case SbdfValueTypeId.FloatType:
					return Float;
				case SbdfValueTypeId.DoubleType:
					return Double;
				case SbdfValueTypeId.DateTimeType:
					return DateTime;
				case SbdfValueTypeId.DateType:
					return Date;
				case SbdfValueTypeId.TimeType:
					return Time;
				case SbdfValueTypeId.TimeSpanType:
					return TimeSpan;
				case SbdfValueTypeId.StringType:
					return String;
				case SbdfValueTypeId.BinaryType:
					return Binary;
				case SbdfValueTypeId.DecimalType:
					return Decimal;
			}

			// UnknownType and any id without a case end up here.
			throw Robustness.ArgumentException("Unrecognized type id: {0}", typeId);
		}

		/// <summary>
		/// Converts an SbdfValueType into binary form - that is a byte array.
		/// </summary>
		/// <param name="valueType"> the type to serialize into a byte array</param>
		/// <returns> the corresponding byte array</returns>
		[ApiVersion("3.1.0")]
		public static byte[] ConvertValueTypeToBinary(SbdfValueType valueType)
		{
			using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
			{
				using (System.IO.BinaryWriter writer = new System.IO.BinaryWriter(ms))
				{
					// The writer is disposed before ToArray so the written byte is flushed into
					// the stream.
					valueType.Write(writer);
				}

				return ms.ToArray();
			}
		}

		/// <summary>
		/// Creates an SbdfValueType from its binary form - that is a byte array as created using
		/// Write().
		/// </summary>
		/// <param name="binary"> the binary form to deserialize</param>
		/// <returns> the corresponding SbdfValueType</returns>
		/// <seealso cref="Write"/>
		[ApiVersion("3.1.0")]
		public static SbdfValueType FromBinary(byte[] binary)
		{
			Robustness.ValidateNotNull(nameof(binary), binary);
			using (System.IO.MemoryStream ms = new System.IO.MemoryStream(binary))
			{
				using (System.IO.BinaryReader reader = new System.IO.BinaryReader(ms))
				{
					return Read(reader);
				}
			}
		}

		/// <summary>
		/// Read an SbdfValueType written by Write().
		/// </summary>
		/// <param name="reader"> the BinaryReader to read from</param>
		/// <returns> the SbdfValueType</returns>
		[ApiVersion("3.1.0")]
		public static SbdfValueType Read(BinaryReader reader)
		{
			// The id takes exactly one byte, to mirror Write.
			SbdfValueTypeId typeId = (SbdfValueTypeId)reader.ReadByte();
			// Only ids that have a public instance are accepted, so UnknownType cannot be read
			// back.
			if (IsSimpleTypeId(typeId) || IsArrayTypeId(typeId))
			{
				return GetValueTypeFromId(typeId);
			}

			// Thrown for UnknownType and for any byte that is not a simple or array type id.
			throw new System.InvalidOperationException();
		}

		/// <summary>
		/// Makes an SbdfValueType from the given runtime type. Returns the unknown type if the type is not a
		/// valid SBDF value type.
		/// </summary>
		/// <param name="type"> the type to use as base</param>
		/// <returns> the corresponding SbdfValueType</returns>
		[ApiVersion("3.1.0")]
		public static SbdfValueType FromRuntimeType(System.Type type)
		{
			if (type.Equals(typeof(bool)))
			{
				return Bool;
			}

			if (type.Equals(typeof(int)))
			{
				return Int;
			}

			if (type.Equals(typeof(long)))
			{
				return Long;
			}

			if (type.Equals(typeof(float)))
			{
				return Float;
			}

			if (type.Equals(typeof(double)))
			{
				return Double;
			}

			// Every DateTime runtime type maps to DateTime, never to Date or Time, because all
			// three share System.DateTime.
			if (type.Equals(typeof(System.DateTime)))
			{
				return DateTime;
			}

			if (type.Equals(typeof(System.TimeSpan)))
			{
				return TimeSpan;
			}

			if (type.Equals(typeof(string)))
			{
				return String;
			}

			if (type.Equals(typeof(byte[])))
			{
				return Binary;
			}

			if (type.Equals(typeof(decimal)))
			{
				return Decimal;
			}

			// Nullable types, enums and subclasses are not matched and fall through to here.
			return UnknownType;
		}

		/// <summary>
		/// Use this method to obtain a replaced value.
		/// Replaced values should not be used directly by a user defined table, instead they are created by
		/// the validation process for external data, when validating against a data type.
		/// </summary>
		/// <param name="value"> the replaced value</param>
		/// <returns> the holder of the replaced value</returns>
		[ApiVersion("3.1.0")]
		public object ReplacedValue(object value)
		{
			// Null cannot be wrapped, since ReplacedHolder's Equals and GetHashCode call members
			// on the value.
			Robustness.ValidateNotNull(nameof(value), value);
			// The replaced value must already be of this type's runtime type, unless this is the
			// unknown type.
			ValidateAssignment(value);
			return new ReplacedHolder(value);
		}

		/// <summary>
		/// Use this method to obtain an error value.
		/// Invalid values should not be used directly by a user defined table, instead they are created by
		/// the validation process for external data.
		/// </summary>
		/// <param name="error"> the description of the error</param>
		/// <returns> the holder of the error value</returns>
		[ApiVersion("3.1.0")]
		public object ErrorValue(string error)
		{
			return new ErrorHolder(error);
		}

		/// <summary>
		/// Returns true if the supplied value is an invalid value.
		/// Use this method to detect if an invalid value is present in a column.
		/// </summary>
		/// <param name="value"> the value to test</param>
		/// <returns> true if the supplied value is an invalid value</returns>
		[ApiVersion("3.1.0")]
		public bool IsInvalidValue(object value)
		{
			return value is InvalidHolder;
		}

		/// <summary>
		/// Returns true if the supplied value is a replaced value.
		/// Use this method to detect if a replaced value is present in a column.
		/// </summary>
		/// <param name="value"> the value to test</param>
		/// <returns> true if the supplied value is a replaced value</returns>
		[ApiVersion("3.1.0")]
		public bool IsReplacedValue(object value)
		{
			return value is ReplacedHolder;
		}

		/// <summary>
		/// Returns true if the supplied value is an error value.
		/// Use this method to detect if an error value is present in a column.
		/// </summary>
		/// <param name="value"> the value to test</param>
		/// <returns> true if the supplied value is an error value</returns>
		[ApiVersion("3.1.0")]
		public bool IsErrorValue(object value)
		{
			return value is ErrorHolder;
		}

		/// <summary>
		/// Returns the error string of an error value. A missing error string is returned as an empty string.
		/// </summary>
		/// <param name="value"> the error value</param>
		/// <returns> the error string of the supplied error value, or an empty string if there is none</returns>
		/// <exception cref="ArgumentException"> if the supplied value is not an error value</exception>
		[ApiVersion("3.1.0")]
		public string GetErrorString(object value)
		{
			if (!(value is ErrorHolder errorHolder))
			{
				throw Robustness.ArgumentException("The passed value is not an error value.");
			}
			// An error value created with a null description reports an empty string.
			return errorHolder.Error ?? string.Empty;
		}

		/// <summary>
		/// Returns the value of a replaced value.
		/// Use this method to get the original value in the case where the original value was of wrong type.
		/// </summary>
		/// <param name="value"> the holder of the replaced value</param>
		/// <returns> the replaced value</returns>
		/// <exception cref="ArgumentException"> if the supplied value was not a replaced value</exception>
		[ApiVersion("3.1.0")]
		public object GetReplacedValue(object value)
		{
			if (!(value is ReplacedHolder replacedHolder))
			{
				throw Robustness.ArgumentException("The passed value is not a replaced value.");
			}
			return replacedHolder.Value;
		}

		/// <summary>
		/// Write this data type to the supplied BinaryWriter.
		/// </summary>
		/// <param name="writer"> the destination BinaryWriter</param>
		/// <seealso cref="Read"/>
		[ApiVersion("3.1.0")]
		public void Write(BinaryWriter writer)
		{
			// One byte per type id. Read depends on this width.
			writer.Write((byte)typeId);
		}

		/// <summary>
		/// Returns a string representation of this data type.
		/// </summary>
		/// <returns> the string representation of this data type</returns>
		/// <seealso cref="GetValueType(string)"/>
		[ApiVersion("3.1.0")]
		public override string ToString()
		{
			return GetString();
		}

		/// <summary>Indicates whether this instance and a specified object are equal.</summary>
		/// <returns>
		/// true if <paramref name="obj">obj</paramref> is an instance of <see cref="SbdfValueType"></see> and equals the value of
		/// this instance; otherwise, false.
		/// </returns>
		/// <param name="obj">Another object to compare to.</param>
		/// <filterpriority>2</filterpriority>
		[ApiVersion("3.1.0")]
		public override bool Equals(object obj)
		{
			SbdfValueType other = obj as SbdfValueType;
			// Compares ids only, so any two instances with the same id are equal.
			return other != null && typeId == other.typeId;
		}

		/// <summary> Returns the hash code for this instance. </summary>
		/// <returns> A 32-bit signed integer that is the hash code for this instance. </returns>
		[ApiVersion("3.1.0")]
		public override int GetHashCode()
		{
			return typeId.GetHashCode();
		}

		/// <summary>
		/// Use this method to convert a value to this data type. If no valid conversion can be made,
		/// then invalid value of this type is returned.
		/// </summary>
		/// <param name="value"> a value to convert to this data type</param>
		/// <returns> the converted value or an invalid value</returns>
		[ApiVersion("5.0.0")]
		public object ConvertValue(object value)
		{
			// Null and DBNull both become the invalid marker instead of a default value.
			if (value == null || value is System.DBNull)
			{
				return InvalidValue;
			}

			SbdfValueType valueType = FromRuntimeType(value.GetType());
			// When the runtime type already matches, the value is returned as is. A DateTime
			// passed to Date or Time is converted instead, because FromRuntimeType returns
			// DateTime.
			if (Equals(valueType))
			{
				return value;
			}

			try
			{
				// Parsing with the invariant culture makes text such as "1.5" convert the same way
				// on any machine.
				return System.Convert.ChangeType(value, ValueType, CultureInfo.InvariantCulture);
			}
			catch (System.InvalidCastException)
			{
			}
			catch (System.FormatException)
			{
			}
			catch (System.OverflowException)
			{
			}
			catch (System.ArgumentNullException)
			{
			}

			// Any conversion failure listed above yields the invalid marker and is not rethrown.
			return InvalidValue;
		}

		internal static bool ObjectsEqual(object first, object second)
		{
			// Reference equality also covers both being null.
			if (first == second)
			{
				return true;
			}

			if (first == null || second == null)
			{
				return false;
			}

			System.Array firstArray = first as System.Array;
			System.Array secondArray = second as System.Array;
			// Arrays are compared element by element and recursively, so two byte[] with equal
			// contents are equal.
			if (firstArray != null && secondArray != null)
			{
				// Both arrays - compare individual items.
				if (firstArray.Length != secondArray.Length)
				{
					return false;
				}

				for (int i = 0; i < firstArray.Length; i++)
				{
					if (!ObjectsEqual(firstArray.GetValue(i), secondArray.GetValue(i)))
					{
						return false;
					}
				}

				return true;
			}

			return first.Equals(second);
		}

		/// <summary>
		/// Returns the SbdfValueTypeId based on system type.
		/// </summary>
		/// <param name="type">Runtime type to extract value type id from.</param>
		internal static SbdfValueTypeId GetValueTypeId(System.Type type)
		{
			return FromRuntimeType(type).TypeId;
		}

		/// <summary>
		/// Gives the SbdfValueType corresponding to the supplied string. The string must be one of the
		/// strings returned by ToString of SbdfValueType, without the trailing "Type".
		/// </summary>
		/// <param name="input"> the string representing an SBDF type, e.g. "Bool", "TimeSpan"</param>
		/// <returns> the corresponding SbdfValueType</returns>
		/// <exception cref="ArgumentException"> if the string does not correspond to a known SBDF type</exception>
		/// <seealso cref="ToString"/>
		internal static SbdfValueType GetValueType(string input)
		{
			Robustness.ValidateNotNull(nameof(input), input);
			try
			{
				// The enum names end in "Type", so "Bool" parses as BoolType, ignoring case.
				// "Unknown" also parses here, but then GetValueTypeFromId rejects it.
				return GetValueTypeFromId((SbdfValueTypeId)System.Enum.Parse(typeof(SbdfValueTypeId), input + Type, true));
			}
			catch (System.ArgumentException)
			{
				// An unknown name makes Enum.Parse throw; the error is reported below.
			}

			throw Robustness.ArgumentException("The type '{0}' is not recognized.", input);
		}

		internal static bool IsValue(object value)
		{
			// Invalid, replaced and error markers all derive from NonValue, so they do not count
			// as values.
			return !(value is NonValue);
		}

		/// <summary>
		/// Accepts an <see cref="ISbdfValueTypeVisitor{TOutput}"/>, calling the correct method on the supplied visitor (<see cref="ISbdfValueTypeVisitor{TOutput}.VisitInt"/>).
		/// </summary>
		/// <typeparam name="T">The result as specified by the visitor.</typeparam>
		/// <param name="visitor">The visitor to accept.</param>
		/// <returns>The output of the visitor.</returns>
		internal T Accept<T>(ISbdfValueTypeVisitor<T> visitor)
		{
			// Uses reference comparison against the static instances, so this only works for the
			// singletons.
			if (this == String)
			{
				return visitor.VisitString();
			}

			if (this == Double)
			{
				return visitor.VisitDouble();
			}

			if (this == Int)
			{
				return visitor.VisitInt();
			}

			if (this == DateTime)
			{
				return visitor.VisitDateTime();
			}

			if (this == Date)
			{
				return visitor.VisitDate();
			}

			if (this == Time)
			{
				return visitor.VisitTime();
			}

			if (this == Decimal)
			{
				return visitor.VisitDecimal();
			}

			if (this == Bool)
			{
				return visitor.VisitBool();
			}

			if (this == Binary)
			{
				return visitor.VisitBinary();
			}

			if (this == Long)
			{
				return visitor.VisitLong();
			}

			if (this == Float)
			{
				return visitor.VisitFloat();
			}

			if (this == TimeSpan)
			{
				return visitor.VisitTimeSpan();
			}

			if (this == UnknownType)
			{
				return visitor.VisitUnknown();
			}

			throw new System.InvalidOperationException("Invalid data type.");
		}

		internal void ValidateAssignment(object value)
		{
			// The unknown type accepts any runtime type.
			if (ValueType != value.GetType() && TypeId != SbdfValueTypeId.UnknownType)
			{
				throw Robustness.ArgumentException("Cannot assign {0} {1} to a property of type {2}.", value, value.GetType(), TypeId);
			}
		}

		internal void ValidateAssignmentWithNoUnknown(object value)
		{
			if (ValueType != value.GetType())
			{
				throw Robustness.ArgumentException("Cannot assign {0} {1} to a property of type {2}.", value, value.GetType(), TypeId);
			}
		}

		internal string GetString()
		{
			string name = System.Enum.GetName(typeof(SbdfValueTypeId), typeId);
			// Removes the "Type" suffix: "TimeSpanType" becomes "TimeSpan". GetValueType reverses
			// this.
			return name.Substring(0, name.Length - Type.Length);
		}

		private abstract class NonValue
		{
			protected NonValue()
			{
			}
		}

		private class ErrorHolder : NonValue
		{
			private readonly string error;

			public ErrorHolder(string error)
			{
				this.error = error;
			}

			public string Error
			{
				get { return error; }
			}

			public override bool Equals(object obj)
			{
				ErrorHolder errorHolder = obj as ErrorHolder;
				return errorHolder != null && string.Equals(this.error, errorHolder.error, StringComparison.Ordinal);
			}

			public override int GetHashCode()
			{
				return this.error == null ? 0 : this.error.GetHashCodeOrdinal();
			}
		}

		private class InvalidHolder : NonValue
		{
			private static readonly InvalidHolder instance = new InvalidHolder();

			private InvalidHolder()
			{
			}

			public static InvalidHolder Instance
			{
				get { return instance; }
			}

			public override bool Equals(object obj)
			{
				return obj is InvalidHolder;
			}

			public override int GetHashCode()
			{
				// Every instance shares the singleton hash code, which fits Equals treating all
				// instances as equal.
				return base.GetHashCode();
			}
		}

		private class ReplacedHolder : NonValue
		{
			private readonly object value;

			public ReplacedHolder(object value)
			{
				this.value = value;
			}

			public object Value
			{
				get { return value; }
			}

			public override bool Equals(object obj)
			{
				ReplacedHolder replacedHolder = obj as ReplacedHolder;
				// value is never null here, because ReplacedValue rejects null before it
				// constructs a holder.
				return replacedHolder != null && value.Equals(replacedHolder.value);
			}

			public override int GetHashCode()
			{
				return value.GetHashCode();
			}
		}
	}
}

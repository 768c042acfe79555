using System;
using System.IO;

namespace Elteno.Dxp.Data.Formats.Sbdf
{
	using Private;

	/// <summary>
	/// A class holding an immutable key-value pair that can be written to or read from an SBDF file.
	/// </summary>
	[ApiVersion("3.1.0")]
	public sealed class SbdfMetadataProperty
	{
		private readonly string name;
		private readonly SbdfValueType type;
		private readonly object value;
		private readonly object defaultValue;

		/// <summary>
		/// Constructs a new property instance consisting of the given name and value. 
		/// </summary>
		/// <param name="name">the name of the new value, must not be <code>null</code> or empty</param>
		/// <param name="value">the new value, must not be <code>null</code></param>
		[ApiVersion("3.1.0")]
		public SbdfMetadataProperty(string name, string value) : this(name, SbdfValueType.String, value, null)
		{
		}
		/// <summary>
		/// Constructs a new property instance consisting of the given name and value. 
		/// </summary>
		/// <param name="name">the name of the new value, must not be <code>null</code> or empty</param>
		/// <param name="value">the new value</param>
		[ApiVersion("3.1.0")]
		public SbdfMetadataProperty(string name, int value) : this(name, SbdfValueType.Int, value, null)
		{
		}

		/// <summary>
		/// Constructs a new property instance consisting of the given name and value.
		/// </summary>
		/// <param name="name">the name of the new value, must not be <code>null</code> or empty</param>
		/// <param name="valueType">the datatype of the new value, must not be <code>null</code> and not <see cref="SbdfValueType.Unknown"/> </param>
		/// <param name="value">the new value, must not be <code>null</code> and of a CLI native type that can be represented by an SBDF type</param>
		/// <exception cref="System.ArgumentException">If the name is <code>null</code> or empty</exception>
		/// <exception cref="System.ArgumentException">If the type is either <code>null</code> or <see cref="SbdfValueType.Unknown"/> </exception>
		/// <exception cref="System.ArgumentException">If the value is <code>null</code> or of a type that cannot be represented by an SBDF type</exception>
		[ApiVersion("3.1.0")]
		public SbdfMetadataProperty(string name, SbdfValueType valueType, object value) : this(name, valueType, value, null)
		{
		}

		/// <summary>
		/// Constructs a new property instance consisting of the given name and value.
		/// </summary>
		/// <param name="name">the name of the new value, must not be <code>null</code> or empty</param>
		/// <param name="valueType">the datatype of the new value, must not be <code>null</code> and not <see cref="SbdfValueType.Unknown"/> </param>
		/// <param name="value">the new value, must not be <code>null</code> and of a CLI native type that can be represented by an SBDF type</param>
		/// <exception cref="System.ArgumentException">If the name is <code>null</code> or empty</exception>
		/// <exception cref="System.ArgumentException">If the type is either <code>null</code> or <see cref="SbdfValueType.Unknown"/> </exception>
		/// <exception cref="System.ArgumentException">If the value is <code>null</code> or of a type that cannot be represented by an SBDF type</exception>
		[ApiVersion("3.1.0")]
		public SbdfMetadataProperty(string name, SbdfValueType valueType, object value, object defaultValue)
		{
			Robustness.ValidateNotNullOrEmpty("name", name);
			Robustness.ValidateNotNull("valueType", valueType);
			Robustness.ValidateNotNull("value", value);
			this.name = name;
			this.type = valueType;
			this.value = value;
			// The default value may be null. A non-null default is validated against the type.
			this.defaultValue = defaultValue;
			ValidateAssignment();
		}

		/// <summary>
		/// Loads an instance of this type, written to the provided reader with the <see cref="Write"/> method.
		/// </summary>
		/// <param name="reader">the input</param>
		/// <exception cref="System.IO.IOException">If an I/O error occurs</exception>
		/// <exception cref="System.FormatException">If the items on the input does not represent a valid <see cref="SbdfMetadataProperty"/> instance</exception>
		[ApiVersion("3.1.0")]
		public SbdfMetadataProperty(BinaryReader reader)
		{
			this.name = IOHelpers.ReadString(reader);
			this.type = SbdfValueType.Read(reader);
			bool ignored;
			// Each value is preceded by a presence flag. When the flag is false, value stays null,
			// even though the public constructors require it to be set.
			if (reader.ReadBoolean())
			{
				this.value = IOHelpers.ReadValue(reader, this.type, out ignored);
			}
			if (reader.ReadBoolean())
			{
				this.defaultValue = IOHelpers.ReadValue(reader, this.type, out ignored);
			}
			ValidateAssignment();
		}

		/// <summary>
		/// Gets the property name.
		/// </summary>
		[ApiVersion("3.1.0")]
		public string Name
		{
			get { return this.name; }
		}

		/// <summary>
		/// Gets the property value datatype.
		/// </summary>
		[ApiVersion("3.1.0")]
		public SbdfValueType ValueType
		{
			get { return this.type; }
		}

		/// <summary>
		/// Gets the property value. There is no public method to get this value as an instance of a native CLI type.
		/// </summary>
		[ApiVersion("3.1.0")]
		public object Value
		{
			get { return this.value; }
		}

		/// <summary>
		/// Gets the default property value. There is no public method to get this value as an instance of a native CLI type.
		/// </summary>
		[ApiVersion("3.1.0")]
		public object DefaultValue
		{
			get { return this.defaultValue; }
		}

		/// <summary>
		/// Writes this property, so that an equal instance of this type will be read from the produced data when feeding it to the
		/// reading constructor of this type.
		/// </summary>
		/// <param name="writer">the output</param>
		/// <exception cref="System.IO.IOException">If an I/O error occurs</exception>
		[ApiVersion("3.1.0")]
		public void Write(BinaryWriter writer)
		{
			IOHelpers.WriteString(writer, this.name);
			this.type.Write(writer);

			// The presence flags written here must mirror the two ReadBoolean checks in the
			// reading constructor.
			if (this.value != null)
			{
				writer.Write(true);
				IOHelpers.WriteValue(writer, this.type, this.value);
			}
			else
			{
				writer.Write(false);
			}
			if (this.defaultValue != null)
			{
				writer.Write(true);
				IOHelpers.WriteValue(writer, this.type, this.defaultValue);
			}
			else
			{
				writer.Write(false);
			}
		}

		private void ValidateAssignment()
		{
			if (this.value != null)
			{
				this.type.ValidateAssignment(this.value);
			}
			if (this.defaultValue != null)
			{
				this.type.ValidateAssignment(this.defaultValue);
			}
		}
	}
}

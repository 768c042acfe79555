using System;
using System.Collections.Generic;

namespace Elteno.Dxp.Data.Formats.Sbdf
{
	using Private;

	/// <summary>
	/// Support class for constructing column slices of data.
	/// </summary>
	[ApiVersion("3.1.0")]
	public sealed class SbdfColumnSliceBuilder
	{
		private readonly SbdfValueArray values;
		private readonly Dictionary<string, SbdfValueArray> valueProperties;

		/// <summary>
		/// Creates a new <see cref="SbdfColumnSliceBuilder"/> instance using the specified base data. <para/>
		/// The note valid and invalid vales are interleaved the Values list, that is the value array contains the invlaid value and then the valid counterpart to it.
		/// The marking of a value as being invalid is done through the InvalidValues property.
		/// </summary>
		/// <param name="values">the base data</param>
		[ApiVersion("3.1.0")]
		public SbdfColumnSliceBuilder(SbdfValueArray values)
		{
			Robustness.ValidateNotNull("values", values);
			this.values = values;
			// Capacity 1 is only an initial size. The dictionary grows as more properties are set.
			this.valueProperties = new Dictionary<string, SbdfValueArray>(1);
		}

		/// <summary>
		/// Gets the number of rows added to this instance.
		/// </summary>
		[ApiVersion("3.1.0")]
		public int RowCount
		{
			get { return this.values.Count; }
		}

		/// <summary>
		/// Gets the added values.
		/// </summary>
		[ApiVersion("3.1.0")]
		public SbdfValueArray Values
		{
			get { return this.values; }
		}

		/// <summary>
		/// Apply this in order to note invalid values. The set array must be of type bool and must e. If true an invalid value counterpart to the
		/// value at this row index is added to the Values array.
		/// </summary>
		[ApiVersion("3.1.0")]
		public SbdfValueArray InvalidValues
		{
			[ApiVersion("3.1.0")]
			set
			{
				// This check is repeated in SetValueProperty, so a wrong type fails before the
				// length check.
				Robustness.ValidateNotNull("value", value);
				if (!value.ValueType.Equals(SbdfValueType.Bool))
				{
					throw Robustness.ArgumentException("The property must be a ValueArray of type bool.");
				}
				this.SetValueProperty(SbdfColumnSlice.ValueProperty.IsInvalid, value);
			}
		}

		/// <summary>
		/// Sets the replaced value markers for the added values. They must be of type bool, and must be <value>true</value> if the corresponding value 
		/// in the Values-array is a replaced value. In this case the corresponging invalid value counterpart to the replaced value should be in the Values array.
		/// </summary>
		/// <see cref="Values"/>
		[ApiVersion("3.1.0")]
		public SbdfValueArray ReplacedValues
		{
			[ApiVersion("3.1.0")]
			set
			{
				Robustness.ValidateNotNull("value", value);
				if (!value.ValueType.Equals(SbdfValueType.Bool))
				{
					throw Robustness.ArgumentException("The property must be a ValueArray of type bool.");
				}
				this.SetValueProperty(SbdfColumnSlice.ValueProperty.HasReplacedValue, value);
			}
		}

		/// <summary>
		/// The set array must be of type string and corresponds to the Values-array. If the corresonding value is an
		/// error value the error code and the error message must be specified.
		/// </summary>
		/// <example>
		/// <c>$ERR_REF 'Views.Main.DataVisualization.Icon'</c>
		/// error code: $ERR_REF
		/// error message: 'Views.Main.DataVisualization.Icon'
		/// </example>
		/// <see cref="Values"/>
		[ApiVersion("3.1.0")]
		public SbdfValueArray ErrorCodes
		{
			[ApiVersion("3.1.0")]
			set
			{
				Robustness.ValidateNotNull("value", value);
				if (!value.ValueType.Equals(SbdfValueType.String))
				{
					throw Robustness.ArgumentException("The property must be a ValueArray of type string.");
				}
				this.SetValueProperty(SbdfColumnSlice.ValueProperty.ErrorCode, value);
			}
		}

		/// <summary>
		/// Builds a new <see cref="SbdfColumnSlice"/> instance using the base data and value properties specified for this instance through constructor and setters.
		/// </summary>
		/// <returns>the new <see cref="SbdfColumnSlice"/> instance</returns>
		[ApiVersion("3.1.0")]
		public SbdfColumnSlice Build()
		{
			// Do not check RowCount against Array.Length since RowCount may
			// be bigger if e.g a previously built column slice was passed
			// as argument..
			return new SbdfColumnSlice(this.values, this.valueProperties);
		}

		internal void SetValueProperty(string name, SbdfValueArray values)
		{
			Robustness.ValidateNotNull("values", values);
			if (string.IsNullOrEmpty(name))
			{
				throw Robustness.ArgumentException("The 'name' parameter may not be null or empty.");
			}
			// The three standard names are tied to fixed value types. Any other name is accepted
			// with any type.
			if (name == SbdfColumnSlice.ValueProperty.IsInvalid)
			{
				if (values.ValueType != SbdfValueType.Bool)
				{
					throw Robustness.ArgumentException("The standard value property 'IsInvalid' must be of type bool.");
				}
			}
			else if (name == SbdfColumnSlice.ValueProperty.ErrorCode)
			{
				if (values.ValueType != SbdfValueType.String)
				{
					throw Robustness.ArgumentException("The standard value property 'ErrorCode' must be of type string.");
				}
			}
			else if (name == SbdfColumnSlice.ValueProperty.HasReplacedValue)
			{
				if (values.ValueType != SbdfValueType.Bool)
				{
					throw Robustness.ArgumentException("The standard value property 'ReplacedValue' must be of type bool.");
				}
			}

			// Every value property must be parallel to the values, one entry per row. For example,
			// 10 values need a property array of length 10.
			if (values.Count != this.values.Count)
			{
				throw Robustness.ArgumentException("The length of the passed value array does not match the length of the column data value array.");
			}
			// Setting the same name again replaces the earlier array.
			this.valueProperties[name] = values;
		}

		internal bool TryGetValueProperty(string name, out SbdfValueArray values)
		{
			return this.valueProperties.TryGetValue(name, out values);
		}
	}
}

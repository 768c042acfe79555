using System;

namespace Elteno.Dxp.Data.Formats.Sbdf
{
	/// <summary>
	/// An abstract SbdfValueTypeVisitor skeleton implementation. This skeleton class forwards each visit of an SBDF value type
	/// to the abstract generic Visit method, with the runtime type used for that value type.
	/// </summary>
	/// <typeparam name="TOutput">The result type.</typeparam>
	internal abstract class SbdfValueTypeVisitor<TOutput> : ISbdfValueTypeVisitor<TOutput>
	{
		/// <summary>
		/// Do not implement.
		/// </summary>
		/// <exception cref="InvalidOperationException">Always thrown.</exception>
		public TOutput VisitUnknown()
		{
			// The skeleton gives the unknown type no runtime type to visit, so it throws.
			throw new InvalidOperationException("Unknown data type.");
		}

		/// <summary>
		/// Visits the <see cref="string"/> type.
		/// </summary>
		public TOutput VisitString()
		{
			return Visit<string>(SbdfValueType.String);
		}

		/// <summary>
		/// Visits the int type.
		/// </summary>
		public TOutput VisitInt()
		{
			return Visit<int>(SbdfValueType.Int);
		}

		/// <summary>
		/// Visits the <see cref="double"/> type.
		/// </summary>
		public TOutput VisitDouble()
		{
			return Visit<double>(SbdfValueType.Double);
		}

		/// <summary>
		/// Visits the date type.
		/// </summary>
		public TOutput VisitDate()
		{
			// Date, DateTime and Time all visit with DateTime. Only dataType tells them apart.
			return Visit<DateTime>(SbdfValueType.Date);
		}

		/// <summary>
		/// Visits the <see cref="DateTime"/> type.
		/// </summary>
		public TOutput VisitDateTime()
		{
			return Visit<DateTime>(SbdfValueType.DateTime);
		}

		/// <summary>
		/// Visits the time-of-day type.
		/// </summary>
		public TOutput VisitTime()
		{
			return Visit<DateTime>(SbdfValueType.Time);
		}

		/// <summary>
		/// Visits the <see cref="decimal"/> type.
		/// </summary>
		public TOutput VisitDecimal()
		{
			return Visit<decimal>(SbdfValueType.Decimal);
		}

		/// <summary>
		/// Visits the binary type.
		/// </summary>
		public TOutput VisitBinary()
		{
			return Visit<byte[]>(SbdfValueType.Binary);
		}

		/// <summary>
		/// Visits the bool type.
		/// </summary>
		public TOutput VisitBool()
		{
			return Visit<bool>(SbdfValueType.Bool);
		}

		/// <summary>
		/// Visits the <see cref="long"/> type.
		/// </summary>
		public TOutput VisitLong()
		{
			return Visit<long>(SbdfValueType.Long);
		}

		/// <summary>
		/// Visits the <see cref="TimeSpan"/> type.
		/// </summary>
		public TOutput VisitTimeSpan()
		{
			return Visit<TimeSpan>(SbdfValueType.TimeSpan);
		}

		/// <summary>
		/// Visits the <see cref="float"/> type.
		/// </summary>
		public TOutput VisitFloat()
		{
			return Visit<float>(SbdfValueType.Float);
		}

		/// <summary>
		/// Abstract method to be implemented by subclasses to differentiate the handling of each SBDF value type.
		/// </summary>
		/// <typeparam name="T">The actual type used to manage the SBDF value type.</typeparam>
		/// <param name="dataType">The SBDF value type being visited.</param>
		protected abstract TOutput Visit<T>(SbdfValueType dataType);
	}
}

using System;
using System.Collections.Generic;
using Elteno.Dxp.Data.Formats.Sbdf.Private;

namespace Elteno.Dxp.Data.Formats.Sbdf
{
    /// <summary>
    /// Describes a column in a SbdfDataTable
    /// </summary>
    [ApiVersion("3.1.0")]
    public sealed class SbdfColumnMetadata : SbdfMetadataCollection
    {
        /// <summary>
        /// Set only on immutable copies; until then the properties read from the metadata
        /// collection.
        /// </summary>
        private SbdfValueType frozenDataType = null;
        private string frozenName =  null;

        /// <summary>
        /// Creates a new SbdfColumnMetadata
        /// </summary>
        /// <param name="columnName">Name of the column</param>
        /// <param name="dataType">Datatype of the column</param>
        [ApiVersion("3.1.0")]
        public SbdfColumnMetadata(string columnName, SbdfValueType dataType)
        {
            this.Name = columnName;
            this.DataType = dataType;
        }

        /// <summary>
        /// Creates a new uninitialized instance
        /// </summary>
        internal SbdfColumnMetadata()
        {

        }

        /// <summary>
        /// Gets the name of the column
        /// </summary>
        public string Name
        {
            [ApiVersion("3.1.0")]
            get { return frozenName ?? GetProperty<string>("Name"); }
            private set
            {
                ValidateName(value);

                // Removing before adding keeps exactly one Name property.
                RemoveProperty("Name");
                AddProperty(new SbdfMetadataProperty("Name", SbdfValueType.String, value));
            }
        }

        /// <summary>
        /// Gets the datatype of the column
        /// </summary>
        public SbdfValueType DataType
		{
            [ApiVersion("3.1.0")]
            get { return frozenDataType ?? SbdfValueType.FromBinary(GetProperty<byte[]>("DataType")); }
            private set
            {
                ValidateDataType(value);

                RemoveProperty("DataType");
                AddProperty(new SbdfMetadataProperty("DataType", SbdfValueType.Binary, SbdfValueType.ConvertValueTypeToBinary(value)));
            }
        }

        /// <summary>
        /// All properties (such as Name and DataType) with value in the meta data collection.
        /// </summary>
        public IEnumerable<SbdfMetadataProperty> AssignedProperties
        { 
            [ApiVersion("3.1.0")]
            get
            {
                foreach (SbdfMetadataProperty property in this)
                {
                    // Name and DataType are left out because the own properties already expose
                    // them.
                    if(property.Name != "Name" && property.Name != "DataType")
                        yield return property;
                }
            }
        }

        /// <summary>
        /// Creates a deep copy of the instance.
        /// </summary>
        /// <returns>Deep copy of the instance.</returns>
        [ApiVersion("3.1.0")]
        public SbdfColumnMetadata MutableCopy()
        {
            var destination = new SbdfColumnMetadata();
            destination.AddMetadataCollection(this);
            return destination;
        }

        /// <summary>
        /// Creates an immutable copy.
        /// </summary>
        /// <returns>An immutable copy.</returns>
        /// <exception cref="SbdfColumnMetadataException">One or more invalid metadata values was encountered in <see cref="SbdfColumnMetadata"/>.</exception>
        [ApiVersion("3.1.0")]
        public SbdfColumnMetadata ImmutableCopy()
        {
            // An immutable instance is returned as it is, since it can never change.
            if (IsImmutable)
            {
                // Just return this instance as there is no need to copy
                return this;
            }
            else
            {
                var destination = MutableCopy();
                // Validation runs before freezing so that an incomplete copy is never made
                // immutable.
                destination.ValidateComplete();
                destination.SetImmutable();
                // Set frozen values in order to improve performance when calling the properties
                destination.frozenDataType = destination.DataType;
                destination.frozenName = destination.Name;
                return destination;
            }
        }

        /// <summary>
        /// Validates the instance is a complete and legal instance of a <see cref="SbdfColumnMetadata"/>.
        /// </summary>
        /// <exception cref="SbdfColumnMetadataException">One or more invalid metadata values was encountered in <see cref="SbdfColumnMetadata"/>.</exception>
        [ApiVersion("3.1.0")]
        public void ValidateComplete()
        {
            // Immutable instances were already checked when they were frozen.
            if (!IsImmutable)
            {
                ValidateName(this.Name);
                ValidateDataType(this.DataType);
            }
        }

        private static void ValidateName(string name)
        {
            if (string.IsNullOrEmpty(name))
                throw Robustness.ArgumentException("The supplied column name is not valid.");
        }

        private static void ValidateDataType(SbdfValueType valueType)
        {
            // Only Unknown is rejected here; any other type id passes.
            if (valueType.TypeId == SbdfValueTypeId.UnknownType)
                throw Robustness.ArgumentException("'{0}' is not a valid data type.", valueType.TypeId.ToString("G"));
        }
    }
}

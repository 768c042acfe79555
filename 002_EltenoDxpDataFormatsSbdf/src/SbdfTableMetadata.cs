using System;
using System.Collections.Generic;
using System.IO;
using Elteno.Dxp.Data.Formats.Sbdf.Private;

namespace Elteno.Dxp.Data.Formats.Sbdf
{
    /// <summary>
    /// Defines the static structure of an SBDF table, i.e. the names of the columns in the
    /// table together with the table-level metadata.
    /// </summary>
    [ApiVersion("3.1.0", Changes = "API added.")]
    public sealed class SbdfTableMetadata : SbdfMetadataCollection
    {
        private readonly IList<SbdfColumnMetadata> columns;

        internal SbdfTableMetadata(IList<SbdfColumnMetadata> columns, SbdfMetadataCollection metaData)
        {
            List<SbdfColumnMetadata> cols = new List<SbdfColumnMetadata>();
            foreach (SbdfColumnMetadata col in columns)
            {
                cols.Add(col.ImmutableCopy());
            }

            this.columns = cols.AsReadOnly();

            this.AddMetadataCollection(metaData);
                            
            // Freeze this instance as it is now a part of immutable objects.
            SetImmutable();
        }
        
        /// <summary>
        /// Gets the column metadata dictionaries indexed by column name.
        /// </summary>
        public IList<SbdfColumnMetadata> Columns
        {
            [ApiVersion("3.1.0", Changes = "API added.")]
            get { return this.columns; }
        }

        private class MetadataPropertyKey
        {
            private readonly string name;
            private readonly SbdfValueType valueType;
            private readonly object defaultValue;

            public MetadataPropertyKey(string name, SbdfValueType valueType, object defaultValue)
            {
                this.name = name;
                this.valueType = valueType;
                this.defaultValue = defaultValue;
            }

            public string Name { get { return this.name; } }
            public SbdfValueType ValueType { get { return this.valueType; } }
            public object DefaultValue { get { return this.defaultValue; } }
        }

        /// <summary>
        /// Reads a table metadata structure from an SBDF file.
        /// </summary>
        /// <param name="reader">The SBDF reader to read from.</param>
        /// <returns>The metadata table read from the file.</returns>
        [ApiVersion("3.1.0", Changes = "API added.")]
        public static SbdfTableMetadata Read(BinaryReader reader)
        {
            SbdfSectionHeader.ReadSectionType(reader, SbdfSectionTypeId.TableMetadata);
            SbdfTableMetadataBuilder result = new SbdfTableMetadataBuilder();

            // Read the number of table metadata properties.
            int tableMetadataCount = reader.ReadInt32();
            for (int counter = 0; counter < tableMetadataCount; counter++)
            {
                SbdfMetadataProperty property = new SbdfMetadataProperty(reader);
                result.AddProperty(property);
            }

            // Read the number of columns.
            int columnCount = reader.ReadInt32();
            for (int counter = 0; counter < columnCount; counter++)
            {
                result.AddColumn(new SbdfColumnMetadata());
            }

            // Read the shared column metadata.
            List<MetadataPropertyKey> commonMetaDataKeys = new List<MetadataPropertyKey>();
            int commonCount = reader.ReadInt32();
            for (int counter = 0; counter < commonCount; counter++)
            {
                string propertyName = IOHelpers.ReadString(reader);
                SbdfValueType valueType = SbdfValueType.Read(reader);

                // Read the default value.
                object defaultValue = null;
                if (reader.ReadBoolean())
                {
                    defaultValue = IOHelpers.ReadValue(reader, valueType, out _);
                }

                commonMetaDataKeys.Add(
                    new MetadataPropertyKey(propertyName, valueType, defaultValue));
            }

            // Read the column specific metadata.
            foreach (SbdfColumnMetadata col in result.Columns)
            {
                foreach (MetadataPropertyKey keyInfo in commonMetaDataKeys)
                {
                    if (reader.ReadBoolean())
                    {
                        object value = IOHelpers.ReadValue(reader, keyInfo.ValueType, out _);
                        col.AddProperty(
                            new SbdfMetadataProperty(keyInfo.Name, keyInfo.ValueType, value, keyInfo.DefaultValue));
                    }
                }
            }
                        
            return result.Build();
        }
        
        /// <summary>
        /// Writes a table metadata structure to an SBDF stream.
        /// </summary>
        /// <param name="writer">The SBDF file writer to write to.</param>
        [ApiVersion("3.1.0", Changes = "API added.")]
        public void Write(BinaryWriter writer)
        {
            Robustness.ValidateNotNull("writer", writer);
            
            // Write section type.
            SbdfSectionHeader.WriteSectionType(writer, SbdfSectionTypeId.TableMetadata);

            // Write the number of table metadata properties.
            writer.Write(this.Count);

            foreach (SbdfMetadataProperty prop in this)
            {
                prop.Write(writer);
            }

            // Write columns.
            writer.Write(this.Columns.Count);

            Dictionary<string, SbdfMetadataProperty> commonMetaDatas =
                new Dictionary<string, SbdfMetadataProperty>();
            List<SbdfMetadataProperty> commonMetaDataList =
                new List<SbdfMetadataProperty>();

            foreach (SbdfColumnMetadata column in this.Columns)
            {
                foreach (SbdfMetadataProperty metaData in column)
                {
                    SbdfMetadataProperty commonMetaData;
                    if (!commonMetaDatas.TryGetValue(metaData.Name, out commonMetaData))
                    {
                        commonMetaDatas.Add(metaData.Name, metaData);
                        commonMetaDataList.Add(metaData);
                    }
                    else if (
                        !metaData.ValueType.Equals(commonMetaData.ValueType) ||
                        !SbdfValueType.ObjectsEqual(metaData.DefaultValue, commonMetaData.DefaultValue))
                    {
                        throw Robustness.ArgumentException(
                            "The value types and default values for the properties '{0}' must be the same.",
                            metaData.Name);
                    }
                }
            }

            // Write the number of column metadata properties.
            writer.Write(commonMetaDataList.Count);

            // Write the metadata property information.
            foreach (SbdfMetadataProperty commonProperty in commonMetaDataList)
            {
                // Write the name.
                IOHelpers.WriteString(writer, commonProperty.Name);

                // Write the type id.
                commonProperty.ValueType.Write(writer);

                // Write the default value or null.
                if (commonProperty.DefaultValue == null)
                {
                    writer.Write(false);
                }
                else
                {
                    writer.Write(true);
                    IOHelpers.WriteValue(writer, commonProperty.ValueType, commonProperty.DefaultValue);
                }
            }

            // Write the column specific meta data.
            foreach (SbdfColumnMetadata column in this.Columns)
            {
                foreach (SbdfMetadataProperty commonMetaData in commonMetaDataList)
                {
                    SbdfMetadataProperty metaData;
                    if (column.TryGetProperty(commonMetaData.Name, out metaData))
                    {
                        writer.Write(true);
                        IOHelpers.WriteValue(writer, metaData.ValueType, metaData.Value);
                    }
                    else
                    {
                        writer.Write(false);
                    }
                }
            }
        }
    }
}

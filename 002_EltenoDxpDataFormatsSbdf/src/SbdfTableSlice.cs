using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using Elteno.Dxp.Data.Formats.Sbdf.Private;

namespace Elteno.Dxp.Data.Formats.Sbdf
{
    /// <summary>
    /// Represents a continuous slice of rows from a table, with all columns.
    /// </summary>
    [ApiVersion("3.1.0", Changes = "API added.")]
    public sealed class SbdfTableSlice
    {
        private readonly SbdfTableMetadata tableMetadata;
        private readonly IList<SbdfColumnSlice> columns;
        private readonly SbdfColumnSlice[] filteredColumns;
        private readonly string[] columnNames;
        private readonly SbdfValueType[] columnDataTypes;

        /// <summary>
        /// Creates a new instance.
        /// </summary>
        /// <param name="tableMetadata">Table metadata.</param>
        /// <param name="columns">Column slices. If metadata allows nulls, entires that are read from file
        /// will be null.</param>
        internal SbdfTableSlice(SbdfTableMetadata tableMetadata, IList<SbdfColumnSlice> columns)
        {
            this.tableMetadata = tableMetadata;
            this.columns = columns;

            List<SbdfColumnSlice> columnList = new List<SbdfColumnSlice>();
            for (int i = 0; i < columns.Count; i++)
            {
                if (columns[i] != null)
                {
                    columnList.Add(columns[i]);
                }
            }
            this.filteredColumns = columnList.ToArray();

            List<string> nameList = new List<string>();
            List<SbdfValueType> typeList = new List<SbdfValueType>();

            foreach (SbdfColumnMetadata tableColumn in tableMetadata.Columns)
            {
                nameList.Add(tableColumn.Name);
                typeList.Add(tableColumn.DataType);
            }
            this.columnNames = nameList.ToArray();
            this.columnDataTypes = typeList.ToArray();
        }

        /// <summary>
        /// Gets the metadata for the table this value slice refers to.
        /// </summary>
        public SbdfTableMetadata Metadata
        {
            [ApiVersion("3.1.0", Changes = "API added.")]
            get { return this.tableMetadata; }
        }

        /// <summary>
        /// Gets the column slices contained in this table slice.
        /// </summary>
        public IList<SbdfColumnSlice> Columns
        {
            [ApiVersion("3.1.0", Changes = "API added.")]
            get { return new System.Collections.ObjectModel.ReadOnlyCollection<SbdfColumnSlice>(this.filteredColumns); }
        }
        
        /// <summary>
        /// Gets the names of the columns.
        /// </summary>
        public IList<string> ColumnNames
        {
            [ApiVersion("3.1.0", Changes = "API added.")]
            get { return new System.Collections.ObjectModel.ReadOnlyCollection<string>(this.columnNames); }
        }

        /// <summary>
        /// Gets the types for the columns.
        /// </summary>
        public IList<SbdfValueType> ColumnDataTypes
        {
            [ApiVersion("3.1.0", Changes = "API added.")]
            get { return new System.Collections.ObjectModel.ReadOnlyCollection<SbdfValueType>(this.columnDataTypes); }
        }

        /// <summary>
        /// Reads all slices sharing the same metadata from the stream, starting from
        /// the current position in the underlying stream.
        /// </summary>
        /// <param name="binaryReader">The reader to read from.</param>
        /// <param name="tableMetadata">The table metadata for the read slices.</param>
        /// <returns>The slices.</returns>
        [ApiVersion("3.1.0", Changes = "API added.")]
        public static IEnumerable<SbdfTableSlice> ReadSlices(BinaryReader binaryReader, SbdfTableMetadata tableMetadata)
        {
            Robustness.ValidateNotNull("binaryReader", binaryReader);
            Robustness.ValidateNotNull("tableMetaData", tableMetadata);

            return ReadSlicesHelper(binaryReader, tableMetadata, null);
        }

        /// <summary>
        /// Reads all slices sharing the same metadata from the stream, starting from the
        /// current position of the underlying stream. No restrictions are placed on the data or column metadata.
        /// </summary>
        /// <param name="binaryReader">The reader to read from.</param>
        /// <param name="tableMetadata">The table metadata for the read slices.</param>
        /// <param name="columnSubset">
        /// Uses this parameter do select what columns from the metadata object that should be included in the result.
        /// </param>
        /// <returns>The slices.</returns>
        [ApiVersion("3.1.0", Changes = "API added.")]
        public static IEnumerable<SbdfTableSlice> ReadSlices(
            BinaryReader binaryReader,
            SbdfTableMetadata tableMetadata,
            IEnumerable<bool> columnSubset)
        {
            Robustness.ValidateNotNull("binaryReader", binaryReader);
            Robustness.ValidateNotNull("tableMetaData", tableMetadata);
            Robustness.ValidateNotNull("columnSubset", columnSubset);

            return ReadSlicesHelper(binaryReader, tableMetadata, columnSubset);
        }

        /// <summary>
        /// Skips through all slices.
        /// </summary>
        /// <param name="reader">The reader to read from.</param>
        /// <param name="tableMetadata">The table metadata.</param>
        /// <remarks>
        /// The columnSubset parameter is explicitly not supported here to make the
        /// implementation simpler.
        /// </remarks>
        [ApiVersion("3.1.0", Changes = "API added.")]
        public static void SkipSlices(BinaryReader reader, SbdfTableMetadata tableMetadata)
        {
            bool[] subSet = new bool[tableMetadata.Columns.Count];
            // This will automatically skip all slices since the can only be
            // traversed sequentially.
            foreach (SbdfTableSlice slice in ReadSlices(reader, tableMetadata, subSet))
            {
            }
        }

        /// <summary>
        /// Writes the end of table marker to the stream.
        /// </summary>
        /// <param name="binaryWriter">The writer to write to.</param>
        [ApiVersion("3.1.0", Changes = "API added.")]
        public static void WriteEndOfTableMarker(BinaryWriter binaryWriter)
        {
            SbdfSectionHeader.WriteSectionType(binaryWriter, SbdfSectionTypeId.TableEnd);
        }
        
        /// <summary>
        /// Writes this slice to an SBDF file.
        /// </summary>
        /// <param name="writer">The SBDF stream to write to.</param>
        [ApiVersion("3.1.0", Changes = "API added.")]
        public void Write(BinaryWriter writer)
        {
            writer.WriteTableSliceStart(this.columns.Count);
            foreach (SbdfColumnSlice columnSlice in this.columns)
            {
                columnSlice.Write(writer);
            }
        }

        internal static SbdfTableSlice Read(
            BinaryReader reader,
            SbdfTableMetadata tableMetadata, 
            SbdfSectionTypeId sectionTypeId)
        {
            Robustness.ValidateNotNull("reader", reader);
            Robustness.ValidateNotNull("tableMetadata", tableMetadata);

            return ReadHelper(reader, tableMetadata, sectionTypeId, null);
        }

        internal static SbdfTableSlice Read(
            BinaryReader reader,
            SbdfTableMetadata tableMetadata,
            SbdfSectionTypeId sectionTypeId,
            IList<bool> columnSubset)
        {
            Robustness.ValidateNotNull("reader", reader);
            Robustness.ValidateNotNull("tableMetadata", tableMetadata);
            Robustness.ValidateNotNull("columnSubset", columnSubset);

            return ReadHelper(reader, tableMetadata, sectionTypeId, columnSubset);
        }

        private static SbdfTableSlice ReadHelper(
            BinaryReader reader,
            SbdfTableMetadata tableMetadata,
            SbdfSectionTypeId sectionTypeId,
            IEnumerable<bool> columnSubset)
        {
            SbdfSectionHeader.VerifySectionType(sectionTypeId, SbdfSectionTypeId.TableSlice);
            int columnCount = reader.ReadInt32();
            if (columnCount < 0 || columnCount != tableMetadata.Columns.Count)
            {
                throw new FormatException(string.Format(
                    CultureInfo.InvariantCulture,
                    "The number of columns in the table slice {0} doesn't match the number of columns in the metadata {1}.",
                    columnCount,
                    tableMetadata.Columns.Count));
            }

            bool[] subset = (columnSubset == null) ? null : new List<bool>(columnSubset).ToArray();
            if (columnSubset != null && columnCount != subset.Length)
            {
                throw Robustness.ArgumentException(
                    "The number of columns in the metadata {0} doesn't match the number of columns in the column subset {1}.",
                    tableMetadata.Columns.Count,
                    subset.Length);
            }
            
            SbdfColumnSlice[] columns = new SbdfColumnSlice[columnCount];
            for(int i = 0; i < columnCount; ++i )
            {
                if (columnSubset == null || subset[i])
                {
                    columns[i] = SbdfColumnSlice.Read(reader);
                }
                else
                {
                    columns[i] = null;
                    SbdfColumnSlice.Skip(reader);
                }
            }
            return new SbdfTableSlice(tableMetadata, columns);
        }

        private static IEnumerable<SbdfTableSlice> ReadSlicesHelper(
            BinaryReader reader,
            SbdfTableMetadata tableMetaData,
            IEnumerable<bool> columnSubset)
        {
            while (true)
            {
                SbdfSectionTypeId sectionTypeId = SbdfSectionHeader.ReadSectionType(reader);
                if (sectionTypeId == SbdfSectionTypeId.TableEnd)
                {
                    break;
                }
                yield return ReadHelper(reader, tableMetaData, sectionTypeId, columnSubset);
            }
        }
    }
}

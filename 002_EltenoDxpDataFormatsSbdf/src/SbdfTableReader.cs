using System;
using System.Collections.Generic;
using System.IO;
using Elteno.Dxp.Data.Formats.Sbdf.Private;

namespace Elteno.Dxp.Data.Formats.Sbdf
{
    /// <summary>
    /// Reader class for reading the complete SBDF data table (single or multi part), a slice at a time.
    /// </summary>
    [ApiVersion("3.1.0", Changes = "API added.")]
    public sealed class SbdfTableReader :IDisposable
    {
        private BinaryReader reader;
        private SbdfTableMetadata metadata;
        private int columnIndex;
        private int rowIndex;

        private Array[] dataArrays;
        private bool[][] invalidArrays;
        private string[][] errorArrays;
        private bool[][] replacedArrays;
        private bool[] filteredColumns;
        private readonly SbdfColumnMetadata[] columnMetaData;
        private readonly int columnCount;

        /// <summary>
        /// Initializes a <see cref="SbdfTableReader"/>.
        /// </summary>
        /// <param name="reader">The binary reader.</param>
        /// <param name="metadata">The Sbdf table metadata.</param>
        [ApiVersion("3.1.0", Changes = "API added.")]
        public SbdfTableReader(BinaryReader reader, SbdfTableMetadata metadata )
        {
            Robustness.ValidateNotNull("reader", reader);
            Robustness.ValidateNotNull("metadata", metadata);

            this.reader = reader;
            this.metadata = metadata;
            this.columnIndex = 0;
            this.rowIndex = 0;
            this.columnCount = metadata.Columns.Count;
            this.filteredColumns = null;
            this.columnMetaData = new List<SbdfColumnMetadata>(metadata.Columns).ToArray();
        }

        /// <summary>
        /// Initializes a <see cref="SbdfTableReader"/>.
        /// </summary>
        /// <param name="reader">The binary reader.</param>
        /// <param name="metadata">The Sbdf table metadata.</param>
        /// <param name="filteredColumns">A collection of flags indicating if a column at that position should be read or just skipped.</param>
        /// <remarks>If the filteredColumns is null, all the columns will be assumed to be included.
        /// The length of the filteredColumns must be the same as the number of columns in the metadata.
        /// </remarks>
        [ApiVersion("3.1.0", Changes = "API added.")]
        public SbdfTableReader(BinaryReader reader, SbdfTableMetadata metadata, IEnumerable<bool> filteredColumns)
        {
            Robustness.ValidateNotNull("reader", reader);
            Robustness.ValidateNotNull("metadata", metadata);
            Robustness.ValidateNotNull("filteredColumns", filteredColumns);

            this.reader = reader;
            this.metadata = metadata;
            this.columnIndex = 0;
            this.rowIndex = 0;

            List<SbdfColumnMetadata> list = new List<SbdfColumnMetadata>();

            int index = 0;
            this.filteredColumns = new List<bool>(filteredColumns).ToArray();
            if (metadata.Columns.Count != this.filteredColumns.Length)
            {
                throw Robustness.ArgumentException(
                    "The number of columns in the filter {0} does not match the number of columns in the metadata {1}.",
                    this.filteredColumns.Length, this.metadata.Columns.Count);
            }

            foreach (bool include in this.filteredColumns)
            {
                if (include)
                {
                    this.columnCount++;
                    list.Add(metadata.Columns[index]);
                }
                index++;
            }

            this.columnMetaData = list.ToArray();
        }

        /// <summary>
        /// Gets an enumeration of the values for all columns and rows in the reader.
        /// </summary>
        public IEnumerable<object> Values
        {
            [ApiVersion("3.1.0", Changes = "API added.")]
            get
            {
                while (true)
                {
                    object value = this.ReadValue();
                    if (value == null)
                    {
                        break;
                    }
                    yield return value;
                }
            }
        }

        /// <summary>
        /// Gets the column information for this reader.
        /// </summary>
        public IList<SbdfColumnMetadata> Columns
        {
            [ApiVersion("3.1.0", Changes = "API added.")]
            get
            {
                return new System.Collections.ObjectModel.ReadOnlyCollection<SbdfColumnMetadata>(this.columnMetaData);
            }
        }

        /// <summary>
        /// Gets the number of columns in this reader.
        /// </summary>
        public int ColumnCount
        {
            [ApiVersion("3.1.0", Changes = "API added.")]
            get { return this.columnCount; }
        }

        /// <summary>
        /// Read the next value
        /// </summary>
        /// <returns>The next value.</returns>
        [ApiVersion("3.1.0", Changes = "API added.")]
        public object ReadValue()
        {
            // Flushes the loaded blocks if they have been used up.
            while (this.dataArrays == null || this.columnCount == 0 || this.rowIndex == this.dataArrays[0].Length)
            {
                // Read and assembles the next set of column values
                if (!this.ReadNextTableSlice())
                {
                    return null; // EOF marker was encountered
                }

                // Reset row counter
                this.rowIndex = 0;
            }

            // Return the return value
            try
            {
                object value = dataArrays[columnIndex].GetValue(rowIndex);
                if (invalidArrays[columnIndex] != null && invalidArrays[columnIndex][rowIndex])
                {
                    return this.columnMetaData[columnIndex].DataType.InvalidValue;
                }
                
                if (errorArrays[columnIndex] != null && !String.IsNullOrEmpty(errorArrays[columnIndex][rowIndex]))
                {
                    return this.columnMetaData[columnIndex].DataType.ErrorValue(errorArrays[columnIndex][rowIndex]);
                }

                if (replacedArrays[columnIndex] != null && replacedArrays[columnIndex][rowIndex])
                {
                    return this.columnMetaData[columnIndex].DataType.ReplacedValue(value);
                }

                return value;
            }
            finally
            {
                if (++this.columnIndex == this.columnCount)
                {
                    this.rowIndex++;
                    this.columnIndex = 0;
                }
            }
        }

        /// <summary>
        /// Disposes the reader. The underlying binary reader is not disposed.
        /// </summary>
        [ApiVersion("3.1.0", Changes = "API added.")]
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        internal void Dispose(bool disposing)
        {
            if (disposing && reader != null)
            {
                this.reader = null;
                this.metadata = null;
                this.dataArrays = null;
                this.invalidArrays = null;
                this.errorArrays = null;
                this.replacedArrays = null;
                this.filteredColumns = null;
            }
        }

        internal System.Array[] ValueArrays { get { return this.dataArrays; } }

        internal string[][] ErrorCodeArrays { get { return this.errorArrays; } }

        internal bool[][] IsInvalidArrays { get { return this.invalidArrays; } }

        internal bool[][] ReplacedValueArrays { get { return this.replacedArrays; } }

        internal bool ReadNextTableSlice()
        {
            if (this.dataArrays == null)
            {
                this.dataArrays = new Array[this.columnCount];
                this.invalidArrays = new bool[this.columnCount][];
                this.errorArrays = new string[this.columnCount][];
                this.replacedArrays = new bool[this.columnCount][];
            }

            SbdfTableSlice slice = null;
            SbdfSectionTypeId sectionTypeId = SbdfSectionHeader.ReadSectionType(this.reader);

            if (sectionTypeId == SbdfSectionTypeId.TableEnd)
            {
                return false;
            }

            if (this.filteredColumns != null)
            {
                slice = SbdfTableSlice.Read(this.reader, this.metadata, sectionTypeId, this.filteredColumns);
            }
            else
            {
                slice = SbdfTableSlice.Read(this.reader, this.metadata, sectionTypeId);
            }
            
            for (int i = 0; i < slice.Columns.Count; i++)
            {
                SbdfColumnSlice columnSlice = slice.Columns[i];
                this.dataArrays[i] = columnSlice.Values.ToArray();
                
                SbdfValueArray valueArray;
                if (columnSlice.TryGetValueProperty("ErrorCode", out valueArray))
                {
                    this.errorArrays[i] = (string[])valueArray.ToArray();
                }
                else
                {
                    this.errorArrays[i] = null;
                }

                if (columnSlice.TryGetValueProperty("IsInvalid", out valueArray))
                {
                    this.invalidArrays[i] = (bool[])valueArray.ToArray();
                }
                else
                {
                    this.invalidArrays[i] = null;
                }

                if (columnSlice.TryGetValueProperty("HasReplacedValue", out valueArray))
                {
                    this.replacedArrays[i] = (bool[]) valueArray.ToArray();
                }
                else
                {
                    this.replacedArrays[i] = null;
                }
            }
            
            return true;
        }
    }
}

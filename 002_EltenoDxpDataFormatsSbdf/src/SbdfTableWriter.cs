using System;
using System.Collections.Generic;
using System.IO;
using Elteno.Dxp.Data.Formats.Sbdf.Private;

namespace Elteno.Dxp.Data.Formats.Sbdf
{
    /// <summary>
    /// Writes a (potentially) multi-slice table to a binary stream. At the time of creation
    /// of the writer, only the table metadata is supplied; slices will be written at regular
    /// intervals by buffering rows. The implementation is transparent to the caller who simply adds
    /// values row-by-row.
    /// </summary>
    [ApiVersion("3.1.0", Changes = "API added.")]
    public sealed class SbdfTableWriter : IDisposable
    {
        private readonly List<SbdfColumnWriter> columnWriters;
        private readonly int columnSliceLimit;
        private readonly Action<int> onProgressAction;
        private BinaryWriter writer;
        private SbdfTableMetadata metadata;

        private int columnIndex;
        private int currentRowInBlock;
        private int currentRowCount;

        /// <summary>
        /// Creates a new instance.
        /// </summary>
        /// <param name="writer">Writer to write to.</param>
        /// <param name="metadata">Metadata for the table to write.</param>
        [ApiVersion("3.1.0", Changes = "API added.")]
        public SbdfTableWriter(BinaryWriter writer, SbdfTableMetadata metadata)
            : this(writer, metadata, null)
        {
        }

        /// <summary>
        /// Creates a new instance.
        /// </summary>
        /// <param name="writer">Writer to write to.</param>
        /// <param name="metadata">Metadata for the table to write.</param>
        /// <param name="onProgressAction">Callback to report progress (total count of rows processed) with.</param>
        [ApiVersion("3.1.0", Changes = "API added.")]
        public SbdfTableWriter(BinaryWriter writer, SbdfTableMetadata metadata, Action<int> onProgressAction)
            : this(writer, metadata, 10000, onProgressAction)
        {
        }

        /// <summary>
        /// Package internal constructor for SBDF writer.
        /// </summary>
        /// <param name="writer">Writer.</param>
        /// <param name="metadata">Metadata.</param>
        /// <param name="sliceLimitHint">Maximal row count per slice.</param>
        /// <param name="onProgressAction">Callback to report progress (total count of rows processed) with.</param>
        internal SbdfTableWriter(BinaryWriter writer, SbdfTableMetadata metadata, int sliceLimitHint, Action<int> onProgressAction)
        {
            Robustness.ValidateNotNull("writer", writer);
            Robustness.ValidateNotNull("metadata", metadata);

            this.writer = writer;
            this.metadata = metadata;
            this.columnIndex = 0;
            this.columnWriters = new List<SbdfColumnWriter>(metadata.Columns.Count);
            this.columnSliceLimit = CalculateColumnSliceLimit(this.metadata.Columns.Count, sliceLimitHint);
            foreach (SbdfColumnMetadata metadataColumn in metadata.Columns)
            {
                this.columnWriters.Add(SbdfColumnWriter.CreateDefault(metadataColumn.DataType, this.columnSliceLimit));
            }
            this.currentRowInBlock = 0;
            this.onProgressAction = onProgressAction;
        }

        /// <summary>
        /// Gets the maximal number of rows to include in one slice.
        /// </summary>
        [DoNotUseOutsideAssembly]
        internal int ColumnSliceLimit { get { return this.columnSliceLimit; } }

        /// <summary>
        /// Adds a value to the current table.
        /// </summary>
        /// <param name="value">A value to add. The type must correspond to the type specified by the metadata for the table.</param>
        [ApiVersion("3.1.0", Changes = "API added.")]
        public void AddValue(object value)
        {
            Robustness.ValidateNotNull("value", value);
            // Append the value to the current buffer, for the correct column
            this.columnWriters[this.columnIndex].Add(value, this.currentRowInBlock);

            // Step to the next column
            if (++this.columnIndex == this.metadata.Columns.Count)
            {
                this.columnIndex = 0;
                this.currentRowInBlock++;
                this.IncRowCount();
            
                if (this.currentRowInBlock == this.columnSliceLimit)
                {
                    this.Flush();
                    this.currentRowInBlock = 0;
                }
            }
        }

        /// <summary>
        /// Disposes this instance.
        /// </summary>
        [ApiVersion("3.1.0", Changes = "API added.")]
        public void Dispose()
        {
            this.Dispose(true);
        }

        private static int CalculateColumnSliceLimit(int columnCount, int hint)
        {
            return Math.Max(100, Math.Min(hint, 20 * hint / (1 + columnCount)));
        }

        internal void Dispose(bool disposing)
        {
            if (disposing && writer != null)
            {
                this.Flush();
                SbdfTableSlice.WriteEndOfTableMarker(writer);
                this.writer = null;
                this.metadata = null;
                this.columnWriters.Clear();
            }
        }

        private void IncRowCount()
        {
            this.currentRowCount++;
            this.RaiseCurrentRowCount();
        }

        private void RaiseCurrentRowCount()
        {
            if (this.onProgressAction == null)
            {
                return;
            }

            if (this.currentRowCount % 1000 == 0)
            {
                this.onProgressAction(this.currentRowCount);
            }
        }

        // write all remaining values in the buffers
        private void Flush()
        {
            if (this.columnWriters.Count > 0 && this.currentRowInBlock > 0)
            {
                this.writer.WriteTableSliceStart(this.columnWriters.Count);
                foreach (SbdfColumnWriter columnWriter in this.columnWriters)
                {
                    columnWriter.WriteColumnSlice(this.writer, this.currentRowInBlock);
                }
            }
            this.writer.Flush();

            this.columnIndex = 0;
        }
    }
}

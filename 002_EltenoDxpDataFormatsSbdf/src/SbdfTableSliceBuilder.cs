using System;
using System.Collections.Generic;
using Elteno.Dxp.Data.Formats.Sbdf.Private;

namespace Elteno.Dxp.Data.Formats.Sbdf
{
    /// <summary>
    /// Builds a continuous slice of rows from a table, with all columns.
    /// </summary>
    [ApiVersion("3.1.0", Changes = "API added.")]
    public sealed class SbdfTableSliceBuilder
    {
        private readonly SbdfTableMetadata tableMetadata;
        private readonly List<SbdfColumnSlice> columns;

        /// <summary>
        /// Creates a new instance.
        /// </summary>
        /// <param name="tableMetadata">Table metadata.</param>
        [ApiVersion("3.1.0", Changes = "API added.")]
        public SbdfTableSliceBuilder(SbdfTableMetadata tableMetadata)
        {
            this.tableMetadata = tableMetadata;
            columns = new List<SbdfColumnSlice>();
        }

        /// <summary>
        /// Add a column slice to the slice builder
        /// </summary>
        /// <param name="columnBlock">The column slice to add</param>
        [ApiVersion("3.1.0", Changes = "API added.")]
        public void AddColumn(SbdfColumnSlice columnBlock)
        {
            if (columns.Count > 0 && columnBlock.RowCount != columns[0].RowCount)
            {
                throw Robustness.ArgumentException("The column slice row counts do not match.");
            }

            columns.Add(columnBlock);
        }

        /// <summary>
        /// Builds the final SbdfTableSlice
        /// </summary>
        /// <returns>A built table slice</returns>
        [ApiVersion("3.1.0", Changes = "API added.")]
        public SbdfTableSlice Build()
        {
            if (tableMetadata.Columns.Count != columns.Count)
            {
                throw Robustness.ArgumentException(
                    "The number of columns of the table metadata does not match the number of column slices.");
            }

            return new SbdfTableSlice(tableMetadata, columns);
        }
    }
}

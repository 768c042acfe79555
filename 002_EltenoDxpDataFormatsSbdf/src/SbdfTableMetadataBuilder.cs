using System.Collections.Generic;
using Elteno.Dxp.Data.Formats.Sbdf.Private;

namespace Elteno.Dxp.Data.Formats.Sbdf
{
    /// <summary>
    /// Defines the static structure of an SBDF table, i.e. the names of the columns in the
    /// table together with the table-level metadata.
    /// </summary>
    [ApiVersion("3.1.0", Changes = "API added.")]
    public sealed class SbdfTableMetadataBuilder : SbdfMetadataCollection
    {
        private readonly List<SbdfColumnMetadata> columns = new List<SbdfColumnMetadata>(7);

        /// <summary>
        /// Creates a new instance.
        /// </summary>
        [ApiVersion("3.1.0", Changes = "API added.")]
        public SbdfTableMetadataBuilder()
        {
        }

        /// <summary>
        /// Creates a new instance that copies another instance.
        /// </summary>
        /// <param name="other">Instance to copy.</param>
        [ApiVersion("3.1.0", Changes = "API added.")]
        public SbdfTableMetadataBuilder(SbdfTableMetadata other)
        {
            foreach (SbdfColumnMetadata col in other.Columns)
            {
                this.AddColumn(col);
            }
            this.AddMetadataCollection(other);
        }

        /// <summary>
        /// Gets the column metadata dictionaries indexed by column name.
        /// </summary>
        public IList<SbdfColumnMetadata> Columns
        {
            [ApiVersion("3.1.0", Changes = "API added.")]
            get { return this.columns; }
        }

        /// <summary>
        /// Adds a column.
        /// </summary>
        /// <param name="columnMetadata">Column metadata.</param>
        [ApiVersion("3.1.0", Changes = "API added.")]
        public void AddColumn(SbdfColumnMetadata columnMetadata)
        {
            Robustness.ValidateNotNull("columnMetadata", columnMetadata);
            this.columns.Add(columnMetadata);
        }

        /// <summary>
        /// Builds a new instance.
        /// </summary>
        /// <returns>A new immutable instance.</returns>
        [ApiVersion("3.1.0", Changes = "API added.")]
        public SbdfTableMetadata Build()
        {
            foreach (SbdfColumnMetadata metadata in this.columns)
            {
                metadata.ValidateComplete();
            }
            return new SbdfTableMetadata(this.columns, this);
        }
    }
}

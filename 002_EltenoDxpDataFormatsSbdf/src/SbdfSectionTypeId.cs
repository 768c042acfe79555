/*
 * Sections are numbered in declaration order from Unknown = 0, so FileHeader is 1 and TableEnd is
 * 5, and reordering members changes their values.
 */
namespace Elteno.Dxp.Data.Formats.Sbdf
{
    using Elteno.Dxp.Data.Formats.Sbdf.Private;

    [ApiVersion("3.1.0")]
    public enum SbdfSectionTypeId
    {
        [ApiVersion("3.1.0")]
        Unknown = 0,

        [ApiVersion("3.1.0")]
        FileHeader,

        [ApiVersion("3.1.0")]
        TableMetadata,

        [ApiVersion("3.1.0")]
        TableSlice,

        [ApiVersion("3.1.0")]
        ColumnSlice,

        [ApiVersion("3.1.0")]
        TableEnd
    }
}

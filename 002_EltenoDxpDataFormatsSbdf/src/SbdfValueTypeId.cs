/*
 * Each value type gets an explicit numeric id, so reordering members leaves the numbers unchanged.
 * No member has the value 11: StringType is 10, BinaryType 12 and DecimalType 13. Unlike the
 * section ids, these do not depend on declaration order.
 */
namespace Elteno.Dxp.Data.Formats.Sbdf
{
    using Elteno.Dxp.Data.Formats.Sbdf.Private;

    [ApiVersion("3.1.0")]
    public enum SbdfValueTypeId
    {
        [ApiVersion("3.1.0")]
        UnknownType = 0,

        [ApiVersion("3.1.0")]
        BoolType = 1,

        [ApiVersion("3.1.0")]
        IntType = 2,

        [ApiVersion("3.1.0")]
        LongType = 3,

        [ApiVersion("3.1.0")]
        FloatType = 4,

        [ApiVersion("3.1.0")]
        DoubleType = 5,

        [ApiVersion("3.1.0")]
        DateTimeType = 6,

        [ApiVersion("3.1.0")]
        DateType = 7,

        [ApiVersion("3.1.0")]
        TimeType = 8,

        [ApiVersion("3.1.0")]
        TimeSpanType = 9,

        [ApiVersion("3.1.0")]
        StringType = 10,
        
        [ApiVersion("3.1.0")]
        BinaryType = 12,

        [ApiVersion("3.1.0")]
        DecimalType = 13
    }
}

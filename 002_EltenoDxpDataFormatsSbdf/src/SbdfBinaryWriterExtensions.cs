using System.IO;
using Elteno.Dxp.Data.Formats.Sbdf.Private;

namespace Elteno.Dxp.Data.Formats.Sbdf
{
    [DoNotUseOutsideAssembly]
    internal static class SbdfBinaryWriterExtensions
    {
        public static void WriteTableSliceStart( this BinaryWriter writer, int columnCount )
        {
            SbdfSectionHeader.WriteSectionType( writer, SbdfSectionTypeId.TableSlice );
            // The column count directly follows the section type, before any column slices.
            writer.Write( columnCount );
        }

        public static void WriteColumnSliceStart(this BinaryWriter writer)
        {
            SbdfSectionHeader.WriteSectionType(writer, SbdfSectionTypeId.ColumnSlice);
        }

        public static void WritePlainArray(
            this BinaryWriter writer, 
            SbdfValueType valueType, 
            int valueCount,
            int actualByteCount,
            byte[] data)
        {
            writer.Write( (byte) SbdfValueArray.ArrayEncodingTypeId.PlainArrayEncodingTypeId );
            valueType.Write( writer );
            writer.Write( valueCount );
            // Fixed-size data is written with no byte length; the reader works it out from the
            // count and the type.
            writer.Write( data, 0, actualByteCount );
        }

        public static void WritePlainArrayOfArrayType(
            this BinaryWriter writer,
            SbdfValueType valueType,
            int valueCount,
            int actualByteCount,
            byte[] data)
        {
            writer.Write((byte)SbdfValueArray.ArrayEncodingTypeId.PlainArrayEncodingTypeId);
            valueType.Write(writer);
            writer.Write(valueCount);
            // Variable-length data needs an explicit byte length, which SkipBinaryArray reads to
            // skip it.
            writer.Write(actualByteCount);
            writer.Write(data, 0, actualByteCount);
        }

        public static void WritePackedBitsArray(
            this BinaryWriter writer,
            int valueCount,
            int actualByteCount,
            byte[] data)
        {
            writer.Write((byte) SbdfValueArray.ArrayEncodingTypeId.BitArrayEncodingTypeId);
            // Packed bits always declare the Bool type, whatever called them.
            SbdfValueType.Bool.Write(writer);
            writer.Write(valueCount);
            writer.Write(data, 0, actualByteCount);
        }
    }
}

/*
 * Tests SBDF table slices and value arrays. It covers column slices with invalid, error and
 * replaced markers, writing them with an end-of-table marker, reading and skipping them, and each
 * array encoding's round trip and its failure on broken bytes. RoundTrip writes into a
 * MemoryStream, rewinds it and reads it back, so every check goes through real serialized bytes.
 * Table metadata comes from SbdfTableTests.Metadata, which names columns col0, col1 and so on.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Elteno.Dxp.Data.Formats.Sbdf;
using Xunit;

namespace Tests.Sbdf
{
    public class SbdfSliceTests
    {
        /// <summary>
        /// One writer fills the stream, position 0 is restored, and a new reader over the same
        /// stream produces the result.
        /// </summary>
        private static T RoundTrip<T>(Action<BinaryWriter> write, Func<BinaryReader, T> read)
        {
            var stream = new MemoryStream();
            write(new BinaryWriter(stream));
            stream.Position = 0;
            return read(new BinaryReader(stream));
        }

        private static SbdfValueArray RoundTrip(SbdfValueArray array)
        {
            // Deserialize also gives a value through an out parameter, which these tests discard.
            return RoundTrip(array.Serialize, r => SbdfValueArray.Deserialize(r, out _));
        }

        [Fact]
        public void SliceBuilders_WriteMarkersThatReadBackAsInvalidErrorAndReplacedValues()
        {
            var metadata = SbdfTableTests.Metadata(SbdfValueType.Int, SbdfValueType.String);
            // The Int values hold 0 at row 1, where the invalid marker is set, and 4 at row 3,
            // where the replaced marker is set. Each marker is a bool array with one entry per
            // row.
            var ints = new SbdfColumnSliceBuilder(SbdfValueArray.CreatePlainArrayEncoding(SbdfValueType.Int, new[] { 1, 0, 3, 4 }));
            ints.InvalidValues = SbdfValueArray.CreateBoolArrayEncoding(new[] { false, true, false, false });
            ints.ReplacedValues = SbdfValueArray.CreateBoolArrayEncoding(new[] { false, false, false, true });
            // The strings are run-length encoded. ErrorCodes is a plain string array with an empty
            // string for rows without an error and #REF on row 2.
            var strings = new SbdfColumnSliceBuilder(SbdfValueArray.CreateRunLengthArrayEncoding(SbdfValueType.String, new[] { "a", "a", "", "b" }));
            strings.ErrorCodes = SbdfValueArray.CreatePlainArrayEncoding(SbdfValueType.String, new[] { "", "", "#REF", "" });
            var sliceBuilder = new SbdfTableSliceBuilder(metadata);
            sliceBuilder.AddColumn(ints.Build());
            sliceBuilder.AddColumn(strings.Build());
            var slice = sliceBuilder.Build();

            var stream = new MemoryStream();
            var writer = new BinaryWriter(stream);
            // The same slice is written twice, so the stream holds two slices and then the end
            // marker, where ReadSlices stops.
            slice.Write(writer);
            slice.Write(writer);
            SbdfTableSlice.WriteEndOfTableMarker(writer);

            stream.Position = 0;
            var read = SbdfTableSlice.ReadSlices(new BinaryReader(stream), metadata).ToList();
            Assert.Equal(2, read.Count);
            Assert.Equal(new[] { "col0", "col1" }, read[0].ColumnNames);
            // Marker arrays read back unchanged. A column that never set InvalidValues reads back
            // with null there.
            Assert.Equal(new[] { false, true, false, false }, read[0].Columns[0].InvalidValues.ToArray());
            Assert.Equal(new[] { false, false, false, true }, read[0].Columns[0].ReplacedValues.ToArray());
            Assert.Equal(new[] { "", "", "#REF", "" }, read[0].Columns[1].ErrorCodes.ToArray());
            Assert.Null(read[0].Columns[1].InvalidValues);

            stream.Position = 0;
            var reader = new BinaryReader(stream);
            // SkipSlices passes over both slices and the end marker, leaving the reader at the end
            // of the stream.
            SbdfTableSlice.SkipSlices(reader, metadata);
            Assert.Equal(stream.Length, stream.Position);

            stream.Position = 0;
            using (var tableReader = new SbdfTableReader(new BinaryReader(stream), metadata))
            {
                // Values come row by row across both columns, so index is row * 2 + column.
                // values[2] is row 1's Int (invalid), values[5] is row 2's String (#REF),
                // values[6] is row 3's Int (replaced, underlying 4) and values[7] is row 3's
                // String b. Taking eight values reads only the first slice.
                var values = tableReader.Values.Take(8).ToList();
                Assert.Equal(new object[] { 1, "a" }, values.Take(2));
                Assert.True(SbdfValueType.Int.IsInvalidValue(values[2]));
                Assert.Equal("#REF", SbdfValueType.String.GetErrorString(values[5]));
                Assert.True(SbdfValueType.Int.IsReplacedValue(values[6]));
                Assert.Equal(4, SbdfValueType.Int.GetReplacedValue(values[6]));
                Assert.Equal("b", values[7]);
            }
        }

        [Fact]
        public void TableWriter_InvalidErrorAndReplacedValues_ReadBackThroughTableReader()
        {
            var type = SbdfValueType.Double;
            // Markers can also be written as special values of the type: InvalidValue, ErrorValue
            // with a code, and ReplacedValue wrapping a value. They pass through the writer and
            // reader and compare equal to what went in.
            var rows = new[] { 1.5, type.InvalidValue, type.ErrorValue("#DIV/0"), type.ReplacedValue(2.5), 4.0, type.InvalidValue };
            var metadata = SbdfTableTests.Metadata(type);
            byte[] bytes = SbdfTableTests.WriteTable(metadata, rows.Select(v => new[] { v }));

            var reader = new BinaryReader(new MemoryStream(bytes));
            // The header has to be consumed before the metadata, so the reader is positioned at
            // the table.
            SbdfFileHeader.Read(reader);
            using (var tableReader = new SbdfTableReader(reader, SbdfTableMetadata.Read(reader)))
            {
                Assert.Equal(rows, tableReader.Values.ToArray());
            }
        }

        [Fact]
        public void ValueArrays_RoundTripInEachEncoding()
        {
            // 300 copies of 7, then 8, then 7, give a run of 300 followed by two runs of one.
            var runs = Enumerable.Repeat(7L, 300).Concat(new[] { 8L, 7L }).ToList();
            var rle = SbdfValueArray.CreateRunLengthArrayEncoding(SbdfValueType.Long, runs);
            Assert.Equal(SbdfValueArray.ArrayEncodingTypeId.RunLengthEncodingTypeId, rle.EncodingId);
            Assert.Equal(runs, RoundTrip(rle).ToArray().Cast<long>());
            // An untyped list takes the other branch of the run builder.
            var untyped = new System.Collections.ArrayList { "x", "x", "y" };
            Assert.Equal(new[] { "x", "x", "y" }, RoundTrip(SbdfValueArray.CreateRunLengthArrayEncoding(SbdfValueType.String, untyped)).ToArray());

            // Nineteen bools, true where the index divides by three. For bool values the default
            // encoding is the bit array.
            var bits = Enumerable.Range(0, 19).Select(i => i % 3 == 0).ToArray();
            var packed = SbdfValueArray.CreateDefaultArrayEncoding(bits);
            Assert.Equal(SbdfValueArray.ArrayEncodingTypeId.BitArrayEncodingTypeId, packed.EncodingId);
            Assert.Equal(bits, RoundTrip(packed).ToArray());

            // Zero, a negative, decimal.MaxValue and a value with ten fractional digits check that
            // sign, range and scale survive. For decimals the default encoding is plain.
            var decimals = new[] { 0m, -1.5m, 79228162514264337593543950335m, 0.0000000001m };
            var plain = SbdfValueArray.CreateDefaultArrayEncoding(decimals);
            Assert.Equal(SbdfValueArray.ArrayEncodingTypeId.PlainArrayEncodingTypeId, plain.EncodingId);
            Assert.Equal(decimals, RoundTrip(plain).ToArray());
            // The empty blob must read back as an empty array, not null.
            var blobs = new[] { new byte[0], new byte[] { 1, 2 } };
            Assert.Equal(blobs, RoundTrip(SbdfValueArray.CreateDefaultArrayEncoding(blobs)).ToArray());
        }

        [Fact]
        public void ValueArrays_RejectUnsupportedTypesAndBrokenData()
        {
            // Default encoding rejects object and char elements.
            Assert.Throws<ArgumentException>(() => SbdfValueArray.CreateDefaultArrayEncoding(new List<object>()));
            Assert.Throws<ArgumentException>(() => SbdfValueArray.CreateDefaultArrayEncoding(new[] { 'c' }));

            // An encoding id that no encoding has.
            Assert.Throws<System.Runtime.Serialization.SerializationException>(() =>
                SbdfValueArray.Deserialize(new BinaryReader(new MemoryStream(new byte[] { 9, 2, 0, 0, 0, 0 })), out _));

            // A run length array whose occurrence counts do not add up to its count.
            byte[] rle = RoundTrip(SbdfValueArray.CreateRunLengthArrayEncoding(SbdfValueType.Int, new[] { 1, 1, 2 }).Serialize,
                r => ((MemoryStream)r.BaseStream).ToArray());
            // BinaryWriter writes the count little-endian at offset 2, as the plain arrays below
            // also show. Its low byte becomes 5 while the runs still cover only three values.
            rle[2] = 5;
            Assert.Throws<System.Runtime.Serialization.SerializationException>(() =>
                SbdfValueArray.Deserialize(new BinaryReader(new MemoryStream(rle)), out _));

            // A plain array that claims more values than the stream holds.
            byte[] plain = RoundTrip(SbdfValueArray.CreatePlainArrayEncoding(SbdfValueType.Int, new[] { 1, 2 }).Serialize,
                r => ((MemoryStream)r.BaseStream).ToArray());
            // The count goes from 2 to 3 while only two ints follow.
            plain[2] = 3;
            Assert.Throws<System.Runtime.Serialization.SerializationException>(() =>
                SbdfValueArray.Deserialize(new BinaryReader(new MemoryStream(plain)), out _));

            // A plain string array that claims more values than the stream holds.
            byte[] strings = RoundTrip(SbdfValueArray.CreatePlainArrayEncoding(SbdfValueType.String, new[] { "a", "b" }).Serialize,
                r => ((MemoryStream)r.BaseStream).ToArray());
            // The count becomes int.MaxValue with only two strings behind it. Deserialize must
            // still report a SerializationException.
            BitConverter.GetBytes(int.MaxValue).CopyTo(strings, 2);
            Assert.Throws<System.Runtime.Serialization.SerializationException>(() =>
                SbdfValueArray.Deserialize(new BinaryReader(new MemoryStream(strings)), out _));
        }

        [Fact]
        public void SliceBuilders_RejectMismatchedMarkersAndColumns()
        {
            var values = SbdfValueArray.CreatePlainArrayEncoding(SbdfValueType.Int, new[] { 1, 2 });
            var builder = new SbdfColumnSliceBuilder(values);
            // Markers must match the values. InvalidValues and ReplacedValues take bool arrays and
            // ErrorCodes a string array, each with the same row count as the values, here 2, so
            // the one-entry bool array is rejected.
            Assert.Throws<ArgumentException>(() => builder.InvalidValues = SbdfValueArray.CreatePlainArrayEncoding(SbdfValueType.Int, new[] { 1, 2 }));
            Assert.Throws<ArgumentException>(() => builder.ErrorCodes = SbdfValueArray.CreateBoolArrayEncoding(new[] { true, false }));
            Assert.Throws<ArgumentException>(() => builder.ReplacedValues = SbdfValueArray.CreateBoolArrayEncoding(new[] { true }));

            var tableBuilder = new SbdfTableSliceBuilder(SbdfTableTests.Metadata(SbdfValueType.Int, SbdfValueType.Int));
            tableBuilder.AddColumn(builder.Build());
            // Columns of a slice need equal row counts, so a one-row column after a two-row column
            // is rejected. With only one of the two metadata columns added, Build throws.
            Assert.Throws<ArgumentException>(() => tableBuilder.AddColumn(new SbdfColumnSliceBuilder(
                SbdfValueArray.CreatePlainArrayEncoding(SbdfValueType.Int, new[] { 1 })).Build()));
            Assert.Throws<ArgumentException>(() => tableBuilder.Build());
        }

        [Fact]
        public void ReadSlices_RejectsASliceWithOtherColumnCountOrSubset()
        {
            var oneColumn = SbdfTableTests.Metadata(SbdfValueType.Int);
            var builder = new SbdfTableSliceBuilder(oneColumn);
            builder.AddColumn(new SbdfColumnSliceBuilder(SbdfValueArray.CreatePlainArrayEncoding(SbdfValueType.Int, new[] { 1 })).Build());
            var stream = new MemoryStream();
            builder.Build().Write(new BinaryWriter(stream));

            stream.Position = 0;
            var twoColumns = SbdfTableTests.Metadata(SbdfValueType.Int, SbdfValueType.Int);
            // A one-column slice does not fit two-column metadata, so reading throws
            // FormatException. A column mask with more entries than the metadata has columns
            // throws ArgumentException.
            Assert.Throws<FormatException>(() => SbdfTableSlice.ReadSlices(new BinaryReader(stream), twoColumns).ToList());
            stream.Position = 0;
            Assert.Throws<ArgumentException>(() => SbdfTableSlice.ReadSlices(new BinaryReader(stream), oneColumn, new[] { true, true }).ToList());
        }
    }
}

/*
 * Round-trips whole SBDF tables through the public writer and reader, covering every value type
 * over enough rows to fill two slices, plus column filtering on read. ValueOf gives a fixed value
 * for each type and row, so writer input and reader output can be compared cell by cell. Metadata
 * and WriteTable are shared with the slice tests, and each read follows the file order: header,
 * metadata, then slices or values.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Elteno.Dxp.Data.Formats.Sbdf;
using Xunit;

namespace Tests.Sbdf
{
    public class SbdfTableTests
    {
        /// <summary>
        /// Columns follow this order, so column 0 is Bool and column 9 is String, which the
        /// encoding checks below rely on.
        /// </summary>
        private static readonly SbdfValueType[] AllTypes =
        {
            SbdfValueType.Bool, SbdfValueType.Int, SbdfValueType.Long, SbdfValueType.Float,
            SbdfValueType.Double, SbdfValueType.DateTime, SbdfValueType.Date, SbdfValueType.Time,
            SbdfValueType.TimeSpan, SbdfValueType.String, SbdfValueType.Binary, SbdfValueType.Decimal,
        };

        // More rows than one slice of the public writer holds (10000 rows for twelve columns).
        private const int RowCount = 10050;

        /// <summary>
        /// Values change with the row. Bools are true every third row, ints are negative below row
        /// 5, and longs pass the int range from row 3. Every seventh string is empty and every
        /// fiftieth, unless also a seventh, gets 300 extra characters. Binary holds the row's low
        /// two bytes.
        /// </summary>
        private static object ValueOf(SbdfValueType type, int row)
        {
            switch (type.TypeId)
            {
                case SbdfValueTypeId.BoolType: return row % 3 == 0;
                case SbdfValueTypeId.IntType: return row - 5;
                case SbdfValueTypeId.LongType: return (long)row * 1000000000L;
                case SbdfValueTypeId.FloatType: return row / 4f;
                case SbdfValueTypeId.DoubleType: return row / 8.0;
                case SbdfValueTypeId.DateTimeType: return new DateTime(2020, 1, 1, 12, 30, 15, 250).AddMinutes(row);
                case SbdfValueTypeId.DateType: return new DateTime(2021, 6, 1).AddDays(row % 400);
                case SbdfValueTypeId.TimeType: return new DateTime(1, 1, 1, 8, 0, 0).AddSeconds(row % 3600);
                case SbdfValueTypeId.TimeSpanType: return TimeSpan.FromMilliseconds(row * 1500L);
                case SbdfValueTypeId.StringType: return row % 7 == 0 ? string.Empty : "row " + row + (row % 50 == 0 ? new string('x', 300) : "");
                case SbdfValueTypeId.BinaryType: return new[] { (byte)row, (byte)(row >> 8), (byte)7 };
                case SbdfValueTypeId.DecimalType: return row * 1.25m - 3m;
            }
            // This is reached only for a type that the switch does not list.
            throw new ArgumentException(type.ToString());
        }

        /// <summary>
        /// Every table gets a Source property, columns named col0, col1 and so on, and a Unit of
        /// u0, u1 and so on, which other tests check.
        /// </summary>
        internal static SbdfTableMetadata Metadata(params SbdfValueType[] types)
        {
            var builder = new SbdfTableMetadataBuilder();
            builder.AddProperty("Source", "tests");
            for (int i = 0; i < types.Length; i++)
            {
                var column = new SbdfColumnMetadata("col" + i, types[i]);
                column.AddProperty("Unit", "u" + i);
                builder.AddColumn(column);
            }
            return builder.Build();
        }

        /// <summary>Writes a whole file as a program does: header, metadata, rows, end of table.</summary>
        internal static byte[] WriteTable(SbdfTableMetadata metadata, IEnumerable<object[]> rows)
        {
            var stream = new MemoryStream();
            var writer = new BinaryWriter(stream);
            SbdfFileHeader.WriteCurrentVersion(writer);
            metadata.Write(writer);
            // Cells go in one AddValue at a time in row-major order. Leaving the using block
            // disposes the writer, which puts the last partial slice and the end marker into the
            // stream before its bytes are copied.
            using (var tableWriter = new SbdfTableWriter(writer, metadata))
            {
                foreach (var row in rows)
                {
                    foreach (var value in row)
                    {
                        tableWriter.AddValue(value);
                    }
                }
            }
            return stream.ToArray();
        }

        private static IEnumerable<object[]> AllTypeRows()
        {
            return Enumerable.Range(0, RowCount).Select(r => AllTypes.Select(t => ValueOf(t, r)).ToArray());
        }

        [Fact]
        public void WriteTable_WritesHeaderMetadataSlicesAndEndMarker()
        {
            byte[] bytes = WriteTable(Metadata(AllTypes), AllTypeRows());

            var reader = new BinaryReader(new MemoryStream(bytes));
            var header = SbdfFileHeader.Read(reader);
            Assert.Equal(1, header.MajorVersion);
            var metadata = SbdfTableMetadata.Read(reader);
            var slices = SbdfTableSlice.ReadSlices(reader, metadata).ToList();

            // RowCount - 10000 is 50, the size of the second slice.
            Assert.Equal(new[] { 10000, RowCount - 10000 }, slices.Select(s => s.Columns[0].RowCount));
            Assert.Equal(bytes.Length, reader.BaseStream.Position);
            // The last three bytes are the magic number and the TableEnd section id.
            Assert.Equal(new byte[] { 0xdf, 0x5b, (byte)SbdfSectionTypeId.TableEnd }, bytes.Skip(bytes.Length - 3));
            // The writer chose the bit array for the Bool column and the plain encoding for the
            // String column.
            Assert.Equal(SbdfValueArray.ArrayEncodingTypeId.BitArrayEncodingTypeId, slices[0].Columns[0].Values.EncodingId);
            Assert.Equal(SbdfValueArray.ArrayEncodingTypeId.PlainArrayEncodingTypeId, slices[0].Columns[9].Values.EncodingId);
        }

        [Fact]
        public void ReadTable_GivesBackEveryValueOfEveryType()
        {
            byte[] bytes = WriteTable(Metadata(AllTypes), AllTypeRows());

            var reader = new BinaryReader(new MemoryStream(bytes));
            // TryRead succeeds on a real header and reports FileHeader as its section type.
            Assert.True(SbdfFileHeader.TryRead(reader, out var header));
            Assert.Equal(SbdfSectionTypeId.FileHeader, header.SectionType);
            var metadata = SbdfTableMetadata.Read(reader);
            Assert.Equal("tests", metadata.GetProperty<string>("Source"));
            Assert.Equal(AllTypes, metadata.Columns.Select(c => c.DataType));
            Assert.Equal("u3", metadata.Columns[3].GetProperty<string>("Unit"));

            using (var tableReader = new SbdfTableReader(reader, metadata))
            {
                var values = tableReader.Values.ToList();
                // Values come row by row, so row r, column c sits at r * 12 + c. For example, row
                // 2, column 9 is index 33.
                Assert.Equal(RowCount * AllTypes.Length, values.Count);
                for (int row = 0; row < RowCount; row++)
                {
                    for (int col = 0; col < AllTypes.Length; col++)
                    {
                        Assert.Equal(ValueOf(AllTypes[col], row), values[row * AllTypes.Length + col]);
                    }
                }
            }
        }

        [Fact]
        public void ReadTable_WithFilteredColumns_ReadsOnlyThoseColumns()
        {
            var types = new[] { SbdfValueType.String, SbdfValueType.Int, SbdfValueType.Double };
            byte[] bytes = WriteTable(Metadata(types), Enumerable.Range(0, 3).Select(r => new object[] { "s" + r, r, r + 0.5 }));

            var reader = new BinaryReader(new MemoryStream(bytes));
            SbdfFileHeader.Read(reader);
            var metadata = SbdfTableMetadata.Read(reader);
            // The mask keeps columns 0 and 2. The reader reports two columns and yields s0, 0.5,
            // then s1, 1.5 and so on, skipping the Int column.
            using (var tableReader = new SbdfTableReader(reader, metadata, new[] { true, false, true }))
            {
                Assert.Equal(2, tableReader.ColumnCount);
                Assert.Equal(new[] { "col0", "col2" }, tableReader.Columns.Select(c => c.Name));
                Assert.Equal(new object[] { "s0", 0.5, "s1", 1.5, "s2", 2.5 }, tableReader.Values.ToArray());
            }
        }
    }
}

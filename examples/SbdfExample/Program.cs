/*
 * Round-trips a small table through the SBDF format. It builds the table's metadata, writes the
 * file header, the metadata and the cell values to the file named by the single argument, then
 * reopens that file and prints what it holds. The read side mirrors the write side step for step:
 * header, then metadata, then table body, because both work on one sequential binary stream.
 */
using System;
using System.IO;
using Elteno.Dxp.Data.Formats.Sbdf;

namespace SbdfExample
{
    /// <summary>
    /// Writes a small table to the .sbdf file named on the command line, reads it back and prints it.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            // Any argument count other than one prints the usage and exits with 2; a completed run
            // returns 0.
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: SbdfExample <file.sbdf>");
                return 2;
            }

            var builder = new SbdfTableMetadataBuilder();
            builder.AddProperty("Title", "Measurements");
            builder.AddColumn(new SbdfColumnMetadata("Sample", SbdfValueType.String));
            builder.AddColumn(new SbdfColumnMetadata("Count", SbdfValueType.Int));
            builder.AddColumn(new SbdfColumnMetadata("Weight", SbdfValueType.Double));
            builder.AddColumn(new SbdfColumnMetadata("Checked", SbdfValueType.Bool));
            builder.AddColumn(new SbdfColumnMetadata("Taken", SbdfValueType.DateTime));
            // Columns keep the order in which they are added here, which is the order the flat
            // value stream below follows.
            SbdfTableMetadata metadata = builder.Build();

            using (var writer = new BinaryWriter(File.Create(args[0])))
            {
                SbdfFileHeader.WriteCurrentVersion(writer);
                metadata.Write(writer);
                // The inner using ends first, so the table writer is disposed while the
                // BinaryWriter and its file are still open.
                using (var table = new SbdfTableWriter(writer, metadata))
                {
                    // AddValue takes no column index, so the values are fed cell by cell, row
                    // after row, in column order. The third row stores Double's InvalidValue as
                    // its weight, which the read loop prints as (invalid).
                    object[][] rows =
                    {
                        new object[] { "alpha", 3, 1.25, true, new DateTime(2024, 3, 1, 9, 30, 0) },
                        new object[] { "beta", 7, 0.5, false, new DateTime(2024, 3, 2, 14, 0, 0) },
                        new object[] { "gamma", 1, SbdfValueType.Double.InvalidValue, true, new DateTime(2024, 3, 3, 8, 15, 0) },
                    };
                    foreach (object[] row in rows)
                    {
                        foreach (object value in row)
                        {
                            table.AddValue(value);
                        }
                    }
                }
            }

            using (var reader = new BinaryReader(File.OpenRead(args[0])))
            {
                // Reading the header moves the stream past it, so that the metadata read starts at
                // the right position.
                SbdfFileHeader.Read(reader);
                SbdfTableMetadata read = SbdfTableMetadata.Read(reader);
                // Prints the Title property that the builder set when the file was written.
                Console.WriteLine(read.GetProperty<string>("Title"));
                using (var table = new SbdfTableReader(reader, read))
                {
                    foreach (SbdfColumnMetadata column in table.Columns)
                    {
                        Console.Write("{0} ({1})\t", column.Name, column.DataType);
                    }
                    Console.WriteLine();
                    int index = 0;
                    // Values arrive as one flat sequence, so the running index breaks the lines.
                    // With 5 columns and 3 rows, a newline follows values 5, 10 and 15, and a tab
                    // follows every other value.
                    foreach (object value in table.Values)
                    {
                        // Only the Double invalid marker gets special text. Other values use the
                        // invariant culture, so 1.25 prints with a dot whatever the machine's
                        // locale.
                        Console.Write(SbdfValueType.Double.IsInvalidValue(value) ? "(invalid)" : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));
                        Console.Write(++index % table.ColumnCount == 0 ? Environment.NewLine : "\t");
                    }
                }
            }
            return 0;
        }
    }
}

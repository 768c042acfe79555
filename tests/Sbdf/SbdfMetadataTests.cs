/*
 * Exercises SBDF table and column metadata: building property sets, writing them with a
 * BinaryWriter and reading them back, and the validation and immutability rules on both. Build and
 * Read give immutable collections, while MutableCopy and the builder constructor that takes a
 * table give editable ones. The last test checks how SbdfFileHeader's Read and TryRead treat
 * streams that do not hold a valid header.
 */
using System;
using System.IO;
using System.Linq;
using Elteno.Dxp.Data.Formats.Sbdf;
using Xunit;

namespace Tests.Sbdf
{
    public class SbdfMetadataTests
    {
        [Fact]
        public void Metadata_PropertiesAddedRemovedAndReadBack()
        {
            // Properties keep the order in which they were added. Obsolete is removed again, so
            // only Title, Version and Scale reach the written table, in that order.
            var builder = new SbdfTableMetadataBuilder();
            builder.AddProperty("Title", "Samples");
            builder.AddProperty("Version", 3);
            // A property can carry a default value beside its value. Scale's default of 1.0 is
            // checked after the round trip.
            builder.AddProperty(new SbdfMetadataProperty("Scale", SbdfValueType.Double, 0.5, 1.0));
            builder.AddProperty("Obsolete", "yes");
            Assert.True(builder.RemoveProperty("Obsolete"));
            // RemoveProperty returns false once the name is already gone.
            Assert.False(builder.RemoveProperty("Obsolete"));

            var column = new SbdfColumnMetadata("Weight", SbdfValueType.Float);
            column.AddProperty("Unit", "kg");
            // AssignedProperties shows only Unit, not the column's name or data type.
            Assert.Equal(new[] { "Unit" }, column.AssignedProperties.Select(p => p.Name));
            // The copy is independent: removing Unit from it leaves Unit on the original column.
            var copy = column.MutableCopy();
            copy.RemoveProperty("Unit");
            Assert.True(column.TryGetProperty("Unit", out SbdfMetadataProperty unit));
            Assert.Equal("kg", unit.Value);
            builder.AddColumn(column);
            builder.AddColumn(new SbdfColumnMetadata("Id", SbdfValueType.Int));

            var stream = new MemoryStream();
            builder.Build().Write(new BinaryWriter(stream));
            stream.Position = 0;
            // Read picks up from position 0, after rewinding, and returns an immutable table.
            var read = SbdfTableMetadata.Read(new BinaryReader(stream));

            Assert.True(read.IsImmutable);
            Assert.Equal(new[] { "Title", "Version", "Scale" }, read.Select(p => p.Name));
            // GetProperty<T> returns the typed value. Version was added as an int and comes back
            // as 3.
            Assert.Equal(3, read.GetProperty<int>("Version"));
            Assert.True(read.TryGetProperty("Scale", out SbdfMetadataProperty scale));
            Assert.Equal(1.0, scale.DefaultValue);
            Assert.Equal(new[] { "Weight", "Id" }, read.Columns.Select(c => c.Name));
            Assert.Equal(new[] { SbdfValueType.Float, SbdfValueType.Int }, read.Columns.Select(c => c.DataType));
            Assert.Equal("kg", read.Columns[0].GetProperty<string>("Unit"));
            // The Id column never got Unit, so TryGetProperty reports false.
            Assert.False(read.Columns[1].TryGetProperty("Unit", out string _));

            // The builder copies the read table, so adding Extra gives four properties: the three
            // read back plus one.
            var rebuilt = new SbdfTableMetadataBuilder(read);
            rebuilt.AddProperty("Extra", 1);
            Assert.Equal(4, rebuilt.Build().Count);
        }

        [Fact]
        public void Metadata_RejectsBadPropertiesAndChangesToImmutableCollections()
        {
            var builder = new SbdfTableMetadataBuilder();
            builder.AddProperty("Title", "a");
            // A duplicate name throws and leaves the builder unchanged, still holding one
            // property. An empty string value, an empty name and a value that does not match the
            // declared type are rejected too.
            Assert.Throws<ArgumentException>(() => builder.AddProperty("Title", "b"));
            Assert.Equal(1, builder.Count);
            Assert.Throws<ArgumentException>(() => builder.AddProperty("Empty", ""));
            Assert.Throws<ArgumentException>(() => builder.AddProperty("", 1));
            Assert.Throws<ArgumentException>(() => new SbdfMetadataProperty("Count", SbdfValueType.Int, "not an int"));
            // GetProperty throws for a missing name, whereas TryGetProperty returns false.
            Assert.Throws<ArgumentException>(() => builder.GetProperty<string>("Missing"));

            var table = builder.Build();
            // A built table rejects both adding and removing, even when the name to remove is
            // absent.
            Assert.Throws<InvalidOperationException>(() => table.AddProperty("Other", 1));
            Assert.Throws<InvalidOperationException>(() => table.RemoveProperty("Missing"));
        }

        [Fact]
        public void ColumnMetadata_ValidatesNameAndTypeAndFreezesCopies()
        {
            Assert.Throws<ArgumentException>(() => new SbdfColumnMetadata("", SbdfValueType.Int));

            var column = new SbdfColumnMetadata("Name", SbdfValueType.String);
            // Name is itself a column property. Replacing it with an empty value leaves the column
            // incomplete, which ValidateComplete and ImmutableCopy both reject.
            column.RemoveProperty("Name");
            column.AddProperty(new SbdfMetadataProperty("Name", ""));
            Assert.Throws<ArgumentException>(() => column.ValidateComplete());
            Assert.Throws<ArgumentException>(() => column.ImmutableCopy());

            var frozen = new SbdfColumnMetadata("Id", SbdfValueType.Long).ImmutableCopy();
            Assert.True(frozen.IsImmutable);
            // ImmutableCopy of an already immutable column returns the same instance, while
            // MutableCopy gives an editable one.
            Assert.Same(frozen, frozen.ImmutableCopy());
            Assert.Throws<InvalidOperationException>(() => frozen.AddProperty("Unit", "m"));
            Assert.False(frozen.MutableCopy().IsImmutable);
        }

        [Fact]
        public void TableMetadataWrite_RejectsOneColumnPropertyWithTwoTypes()
        {
            // Tag is a string on one column and an int on the other. Writing the table needs one
            // type per column property name across all columns, so Write throws.
            var builder = new SbdfTableMetadataBuilder();
            var first = new SbdfColumnMetadata("a", SbdfValueType.Int);
            first.AddProperty("Tag", "x");
            var second = new SbdfColumnMetadata("b", SbdfValueType.Int);
            second.AddProperty("Tag", 1);
            builder.AddColumn(first);
            builder.AddColumn(second);

            Assert.Throws<ArgumentException>(() => builder.Build().Write(new BinaryWriter(new MemoryStream())));
        }

        [Fact]
        public void FileHeader_ReadRejectsAndTryReadResetsAStreamThatIsNotSbdf()
        {
            var notSbdf = new MemoryStream(new byte[] { 0x50, 0x4b, 3, 4, 0, 0 });
            notSbdf.Position = 1;
            var reader = new BinaryReader(notSbdf);
            // TryRead returns false with a null header and puts the stream back where it started,
            // at position 1. Read on the same bytes throws FormatException instead.
            Assert.False(SbdfFileHeader.TryRead(reader, out var header));
            Assert.Null(header);
            Assert.Equal(1, notSbdf.Position);
            notSbdf.Position = 0;
            Assert.Throws<FormatException>(() => SbdfFileHeader.Read(reader));

            // The magic number and section type of a file header, then version 2.0, which is not
            // listed, and then a truncated stream.
            var unknownVersion = new BinaryReader(new MemoryStream(new byte[] { 0xdf, 0x5b, 1, 2, 0 }));
            Assert.Throws<ArgumentException>(() => SbdfFileHeader.Read(unknownVersion));
            unknownVersion.BaseStream.Position = 0;
            // Read throws ArgumentException, but TryRead returns false and rewinds to 0.
            Assert.False(SbdfFileHeader.TryRead(unknownVersion, out _));
            Assert.Equal(0, unknownVersion.BaseStream.Position);
            // These bytes stop before the version, so TryRead reports false rather than throwing
            // at the end of the stream.
            Assert.False(SbdfFileHeader.TryRead(new BinaryReader(new MemoryStream(new byte[] { 0xdf, 0x5b, 1 })), out _));
        }
    }
}

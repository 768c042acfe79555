using System;
using System.Globalization;
using System.IO;
using Elteno.Dxp.Data.Formats.Sbdf.Private;

namespace Elteno.Dxp.Data.Formats.Sbdf
{
    /// <summary>
    /// Base class representing an SBDF section header.
    /// </summary>
    [ApiVersion("3.1.0", Changes = "API added.")]
    public abstract class SbdfSectionHeader
    {
        private const ushort MagicNumber = 0x5bdf;

        internal SbdfSectionHeader()
        {
        }

        /// <summary>
        /// Gets the type of this header.
        /// </summary>
        public abstract SbdfSectionTypeId SectionType
        {
            [ApiVersion("3.1.0", Changes = "API added.")]
            get;
        }

        #region Read/Write

        /// <summary>
        /// Reads an SBDF section header from a binary reader. The section begins
        /// with a magic number that is validated.
        /// </summary>
        /// <param name="reader">SBDF reader.</param>
        /// <returns>SBDF header.</returns>
        [ApiVersion("3.1.0", Changes = "API added.")]
        public static SbdfSectionHeader ReadSectionHeader(BinaryReader reader)
        {
            SbdfSectionTypeId type = ReadSectionType(reader);
            return ReadSectionHeaderBody(reader, type);
        }

        /// <summary>
        /// Reads an SBDF section header from a binary reader.  Verifies that the section
        /// header is the of the expected typeId.
        /// </summary>
        /// <param name="reader">SBDF reader.</param>
        /// <param name="expectedType">Expected type id.</param>
        /// <returns>SBDF header.</returns>
        [ApiVersion("3.1.0", Changes = "API added.")]
        public static SbdfSectionHeader ReadSectionHeader(BinaryReader reader, SbdfSectionTypeId expectedType)
        {
            ReadSectionType(reader, expectedType);
            return ReadSectionHeaderBody(reader, expectedType);
        }
        
        /// <summary>
        /// Writes an SBDF section header to a binary writer. Appends a magic
        /// number for validation.
        /// </summary>
        /// <param name="writer">SBDF writer.</param>
        /// <param name="section">SBDF section header.</param>
        [ApiVersion("3.1.0", Changes = "API added.")]
        public static void WriteSectionHeader(BinaryWriter writer, SbdfSectionHeader section)
        {
            Robustness.ValidateNotNull("writer", writer);
            Robustness.ValidateNotNull("section", section);
            section.WriteInstance(writer);
        }

        /// <summary>
        /// Writes this section header to a binary writer.
        /// </summary>
        /// <param name="writer">SBDF writer.</param>
        internal abstract void WriteInstance(BinaryWriter writer);
        
        internal static void ReadMagicNumber(BinaryReader reader)
        {
            ushort magicNumber = reader.ReadUInt16();
            if (magicNumber != MagicNumber)
            {
                throw new FormatException(string.Format(
                    CultureInfo.InvariantCulture,
                    "Expected magic number 0x5bdf, read {0}.",
                    magicNumber));
            }
        }

        internal static bool TryReadMagicNumber(BinaryReader reader)
        {
            try
            {
                return reader.ReadUInt16() == MagicNumber;
            }
            catch (IOException)
            {
                return false;
            }
        }

        internal static void WriteMagicNumber(BinaryWriter writer)
        {
            writer.Write(MagicNumber);
        }

        internal static SbdfSectionTypeId ReadSectionType(BinaryReader reader)
        {
            ReadMagicNumber(reader);
            SbdfSectionTypeId type = (SbdfSectionTypeId)reader.ReadByte();
            if ((int)type < 1 || (int)type > 5)
            {
                throw new FormatException(string.Format(
                    CultureInfo.InvariantCulture,
                    "Unrecognized section type: {0}.",
                    type));
            }

            return type;
        }

        internal static void ReadSectionType(BinaryReader reader, SbdfSectionTypeId expectedType)
        {
            ReadMagicNumber(reader);
            VerifySectionType((SbdfSectionTypeId)reader.ReadByte(), expectedType);
        }

        internal static void VerifySectionType(SbdfSectionTypeId type, SbdfSectionTypeId expectedType)
        {
            if (type != expectedType)
            {
                throw Robustness.ArgumentException(
                    "Expected section type {0}, read {1}.",
                    expectedType,
                    type);
            }
        }

        internal static void WriteSectionType(BinaryWriter writer, SbdfSectionTypeId type)
        {
            WriteMagicNumber(writer);
            writer.Write((byte)type);
        }

        internal static SbdfSectionHeader ReadSectionHeaderBody(BinaryReader reader, SbdfSectionTypeId type)
        {
            SbdfSectionHeader result;
            switch (type)
            {
                case SbdfSectionTypeId.FileHeader:
                    result = SbdfFileHeader.ReadAfterTypeCheck(reader);
                    break;
                default:
                    throw Robustness.ArgumentException("Unrecognized section type: {0}", type);
            }
            return result;
        }

        #endregion
    }
}

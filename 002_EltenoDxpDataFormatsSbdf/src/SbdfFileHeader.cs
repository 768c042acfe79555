using System;
using System.IO;

namespace Elteno.Dxp.Data.Formats.Sbdf
{
	using Private;

	/// <summary>
	/// SBDF file header section of version 1.0. This is the first section read from an SBDF file.
	/// </summary>
	[ApiVersion("3.1.0")]
	public sealed class SbdfFileHeader :  SbdfSectionHeader
	{
		/// <summary>
		/// The major version held by SBDF instances created through calls to the default constructor.
		/// </summary>
		[ApiVersion("3.1.0")]
		public const int CurrentMajorVersion = 1;

		/// <summary>
		/// The minor version held by SBDF instances created through calls to the default constructor.
		/// </summary>
		[ApiVersion("3.1.0")]
		public const int CurrentMinorVersion = 0;

		/// <summary>
		/// Format history in the order: major, minor
		/// </summary>
		private static readonly int[][] VersionHistory = new int[][] { new int[] { 1, 0 } };

		private readonly int majorVersion;
		private readonly int minorVersion;

		internal SbdfFileHeader(int majorVersion, int minorVersion)
		{
			this.majorVersion = majorVersion;
			this.minorVersion = minorVersion;
			// Validate runs after the fields are assigned. An unlisted version throws
			// ArgumentException even when the version comes from file data.
			Validate(majorVersion, minorVersion);
		}
		internal SbdfFileHeader() : this(CurrentMajorVersion, CurrentMinorVersion)
		{
		}

		/// <summary>
		/// Gets the file major version. Will be one of the values in <see cref="VersionHistory"/>.
		/// </summary>
		[ApiVersion("3.1.0")]
		public int MajorVersion
		{
			get
			{
				return this.majorVersion;
			}
		}

		/// <summary>
		/// Gets the file minor version. Will be one of the values in <see cref="VersionHistory"/>.
		/// </summary>
		[ApiVersion("3.1.0")]
		public int MinorVersion
		{
			get
			{
				return this.minorVersion;
			}
		}

		/// <summary>
		/// Gets the section type of this section header.
		/// </summary>
		[ApiVersion("3.1.0")]
		public override SbdfSectionTypeId SectionType
		{
			get { return SbdfSectionTypeId.FileHeader; }
		}

		/// <summary>
		/// Reads and parses an SBDF file header from the given reader.
		/// </summary>
		/// <param name="reader">the reader to read from, must be open and located immediately at the start of a file header section</param>
		/// <returns>the new <see cref="SbdfFileHeader"/> instance</returns>
		/// <exception cref="System.IO.IOException">If there was an error reading from the reader</exception>
		/// <exception cref="System.FormatException">If the input does not contain a valid file header section</exception>
		[ApiVersion("3.1.0")]
		public static SbdfFileHeader Read(BinaryReader reader)
		{
			SbdfSectionHeader.ReadSectionType(reader, SbdfSectionTypeId.FileHeader);
			return ReadAfterTypeCheck(reader);
		}

		/// <summary>
		/// Attempts to read an SBDF file header from the given reader. Unlike <see cref="Read(System.IO.BinaryReader)"/> this method will not throw any
		/// exception, it will simply return <code>false</code> and set the output parameter to null if the stream does not contain an SBDF file header section.
		/// If this method returns <code>false</code> the underlying stream will always be reset to its original position.
		/// </summary>
		/// <param name="reader">the reader, must be located at the start of a section (file header or otherwise)</param>
		/// <param name="fileHeader">if this method returns <code>true</code>, the newly resolved file header, else <code>null</code></param>
		/// <returns><code>true</code> if a valid SBDF file header was read, else <code>false</code></returns>
		[ApiVersion("3.1.0")]
		public static bool TryRead(BinaryReader reader, out SbdfFileHeader fileHeader)
		{
			long start = reader.BaseStream.CanSeek ? reader.BaseStream.Position : -1;
			try
			{
				// Short-circuit evaluation means the section-type byte is read only if the magic
				// number matched.
				if (TryReadMagicNumber(reader) && reader.ReadByte() == (int)SbdfSectionTypeId.FileHeader)
				{
					fileHeader = ReadAfterTypeCheck(reader);
					return true;
				}
			}
			catch (ArgumentException)
			{
				// Fall through - return false, file header is not SBDF
			}
			catch (FormatException)
			{
				// Fall through - return false, file header is not SBDF
			}
			catch (IOException)
			{
				// Fall through - return false, file header is not SBDF
			}

			if (start >= 0)
			{
				reader.BaseStream.Position = start;
			}
			fileHeader = null;
			return false;
		}

		/// <summary>
		/// Reads and parses an SBDF file header from the given reader. This call can be used when file header is already verified to be a file header, that is it has previously
		/// been read with ReadAfterTypeCheck. This method assumes that the type of the section referenced by the reader has been explicitly verified.
		/// </summary>
		/// <param name="reader">the reader-input positioned directly after the section type of the file header section to read</param>
		/// <returns>the new <see cref="SbdfFileHeader"/> instance</returns>
		/// <exception cref="System.IO.IOException">If there was an error reading from the reader</exception>
		/// <exception cref="System.FormatException">If the input does not contain a valid file header section (indicated by the next byte in the input)</exception>
		[ApiVersion("3.1.0")]
		public static SbdfFileHeader ReadAfterTypeCheck(BinaryReader reader)
		{
			// Each version part is one unsigned byte, 0 to 255. Validate then limits the pair to
			// the listed versions.
			byte major = reader.ReadByte();
			int minor = reader.ReadByte();
			return new SbdfFileHeader(major, minor);
		}

		/// <summary>
		/// Writes the most recent version of the SBDF file header to the given binary output. The produced data will not contain any header information indicating that
		/// this is an SBDF file, caller is expected to call this method once at the start of every file to produce valid results.
		/// </summary>
		/// <param name="writer">the writer to write to, must be open</param>
		/// <exception cref="System.IO.IOException">If the writer throws an exception always propagated by this method</exception>
		[ApiVersion("3.1.0")]
		public static void WriteCurrentVersion(BinaryWriter writer)
		{
			new SbdfFileHeader().WriteInstance(writer);
		}

		/// <summary>
		/// Writes all bytes of this section to the given writer.
		/// </summary>
		/// <param name="writer">the writer to write to, must be open</param>
		/// <exception cref="System.IO.IOException">If the writer throws an exception always propagated by this method</exception>
		[ApiVersion("3.1.0")]
		public void Write(BinaryWriter writer)
		{
			WriteSectionHeader(writer, this);
		}

		internal static void Validate(int majorVersion, int minorVersion)
		{
			for (int i = 0; i < VersionHistory.Length; i++)
			{
				if (majorVersion == VersionHistory[i][0] && minorVersion == VersionHistory[i][1])
				{
					return;
				}
			}
			throw Robustness.ArgumentException("{0}.{1} is not a valid format version.", majorVersion, minorVersion);
		}

		/// <summary>
		/// Writes all bytes of this section (header information, major and minor version numbers) to the given writer, the
		/// version numbers will be the ones returned by this instances properties.
		/// </summary>
		/// <param name="writer">the writer to write to, must be open</param>
		/// <exception cref="System.IO.IOException">If the writer throws an exception always propagated by this method</exception>
		internal override void WriteInstance(BinaryWriter writer)
		{
			WriteSectionType(writer, SbdfSectionTypeId.FileHeader);
			// Versions are written as single bytes, so they must fit in 0 to 255. Only 1.0 passes
			// Validate today.
			writer.Write((byte)this.MajorVersion);
			writer.Write((byte)this.MinorVersion);
		}
	}
}

using System;
using System.IO;
using System.Text;

namespace Elteno.Dxp.Data.Formats.Sbdf
{
    internal static class IOHelpers
    {
        private static readonly byte[] EmptyByteArray = new byte[0];
        private static readonly UTF8Encoding encoding = new UTF8Encoding();

        #region Public

        public static void Advance(BinaryReader reader, int pos)
        {
            Stream s = reader.BaseStream;
            if ( s != null && s.CanSeek )
            {
                // On a stream that can seek, moving the position skips the bytes without reading
                // them.
                s.Position += pos;
            }
            else
            {
                while ( pos > 0 )
                {
                    int needed = Math.Min( pos, 1024 );
                    // A stream that cannot seek is read through in chunks of at most 1024 bytes.
                    reader.ReadBytes( needed ); // call read to ensure that the bytes are really available
                    pos -= needed;
                }
            }
        }

        public static void WriteValue(BinaryWriter writer, SbdfValueType valueType, object value)
        {
            // An unknown type id writes nothing, so the stream silently loses that value's slot.
            switch (valueType.TypeId)
            {
                case SbdfValueTypeId.BoolType:
                    writer.Write((bool)value);
                    // Bool takes one byte here, while arrays of bool are written differently.
                    break;
                case SbdfValueTypeId.IntType:
                    writer.Write((int)value);
                    break;
                case SbdfValueTypeId.LongType:
                    writer.Write((long)value);
                    break;
                case SbdfValueTypeId.FloatType:
                    writer.Write((float)value);
                    break;
                case SbdfValueTypeId.DoubleType:
                    writer.Write((double)value);
                    break;
                case SbdfValueTypeId.DecimalType:
                    WriteDecimal(writer, (decimal)value);
                    break;
                case SbdfValueTypeId.DateTimeType:
                case SbdfValueTypeId.DateType:
                case SbdfValueTypeId.TimeType:
                    // Date, time and date-time share one encoding: whole milliseconds since
                    // DateTime ticks zero.
                    WriteDateTime(writer, (DateTime)value);
                    break;
                case SbdfValueTypeId.TimeSpanType:
                    WriteTimeSpan(writer, (TimeSpan)value);
                    break;
                case SbdfValueTypeId.StringType:
                    WriteString(writer, (string)value);
                    break;
                case SbdfValueTypeId.BinaryType:
                    WriteBinaryData(writer, (byte[])value);
                    break;
            }
        }

        public static void WriteArray(BinaryWriter writer, SbdfValueType valueType, Array array, int actualCount)
        {
            // The count comes first, so a reader knows how many values follow before reading the
            // bytes.
            writer.Write(actualCount);
            switch (valueType.TypeId)
            {
                case SbdfValueTypeId.BoolType:
                    bool[] boolValue = (bool[])array;
                    // One byte per bool here; this path does not pack bits.
                    var bytearrayToWrite = new byte[actualCount];

                    int boolDestinatinIndex = 0;
                    ByteArrayConverter.ToByteArray(boolValue, bytearrayToWrite, ref boolDestinatinIndex, actualCount);
                    writer.Write(bytearrayToWrite);
                    break;
                case SbdfValueTypeId.IntType:
                    int[] intValue = (int[])array;
                    bytearrayToWrite = new byte[actualCount * sizeof(int)];

                    int intDestinationIndex = 0;
                    ByteArrayConverter.ToByteArray(intValue, bytearrayToWrite, ref intDestinationIndex, actualCount);
                    writer.Write(bytearrayToWrite);
                    break;
                case SbdfValueTypeId.LongType:
                    long[] longValue = (long[])array;
                    bytearrayToWrite = new byte[actualCount * sizeof(long)];
                    int longDestinationIndex = 0;
                    ByteArrayConverter.ToByteArray(longValue, bytearrayToWrite, ref longDestinationIndex, actualCount);
                    writer.Write(bytearrayToWrite);
                    break;
                case SbdfValueTypeId.FloatType:
                    float[] floatValue = (float[])array;
                    bytearrayToWrite = new byte[actualCount * 4];
                    int floatDestinationIndex = 0;
                    ByteArrayConverter.ToByteArray(floatValue, bytearrayToWrite, ref floatDestinationIndex, actualCount);
                    writer.Write(bytearrayToWrite);
                    break;
                case SbdfValueTypeId.DoubleType:
                    double[] doubleValue = (double[])array;
                    bytearrayToWrite = new byte[actualCount * sizeof(double)];//8
                    int doubleDestinationIndex = 0;
                    ByteArrayConverter.ToByteArray(doubleValue, bytearrayToWrite, ref doubleDestinationIndex, actualCount);
                    writer.Write(bytearrayToWrite);
                    break;
                case SbdfValueTypeId.DecimalType:
                    decimal[] decimalValue = (decimal[])array;
                    // Each decimal takes 16 bytes: three 32-bit mantissa words and one word for
                    // sign and exponent.
                    byte[] buffer = new byte[actualCount * 16];
                    int decimalDestinationIndex = 0;
                    for (int j = 0; j < actualCount; j++)
                    {
                        WriteDecimal(decimalValue[j], buffer, ref decimalDestinationIndex);
                    }
                    writer.Write(buffer);
                    break;
                case SbdfValueTypeId.DateTimeType:
                case SbdfValueTypeId.DateType:
                case SbdfValueTypeId.TimeType:
                    DateTime[] dateTimeValue = (DateTime[])array;
                    // Each value is 8 bytes, a long count of milliseconds.
                    buffer = new byte[actualCount * 8];
                    int dateTimeDestination = 0;
                    for (int j = 0; j < actualCount; j++)
                    {
                        WriteDateTime(dateTimeValue[j], buffer, ref dateTimeDestination);
                    }
                    writer.Write(buffer);
                    break;
                case SbdfValueTypeId.TimeSpanType:
                    TimeSpan[] timeSpanValue = (TimeSpan[])array;
                    buffer = new byte[actualCount * 8];
                    int dateTimeSpanDestination = 0;
                    for (int j = 0; j < actualCount; j++)
                    {
                        WriteTimeSpan(timeSpanValue[j], buffer, ref dateTimeSpanDestination);
                    }
                    writer.Write(buffer);
                    break;
                case SbdfValueTypeId.StringType:
                    WriteBinaryArray((string[])array, writer, actualCount);
                    break;
                case SbdfValueTypeId.BinaryType:
                    WriteBinaryArray((byte[][])array, writer, actualCount);
                    break;
                // Unknown types write only the count, with no values after it.
                default:
                    break;
            }
        }


        public static object ReadValue(BinaryReader reader, SbdfValueType valueType, out bool error)
        {
            // Only decimals can set error; every other type reports no error.
            error = false;
            switch (valueType.TypeId)
            {
                case SbdfValueTypeId.BoolType:
                    return reader.ReadBoolean();
                case SbdfValueTypeId.IntType:
                    return reader.ReadInt32();
                case SbdfValueTypeId.LongType:
                    return reader.ReadInt64();
                case SbdfValueTypeId.FloatType:
                    return reader.ReadSingle();
                case SbdfValueTypeId.DoubleType:
                    return reader.ReadDouble();
                case SbdfValueTypeId.DecimalType:
                    return ReadDecimal(reader, out error);
                case SbdfValueTypeId.DateTimeType:
                case SbdfValueTypeId.DateType:
                case SbdfValueTypeId.TimeType:
                    return ReadDateTime(reader);
                case SbdfValueTypeId.TimeSpanType:
                    return ReadTimeSpan(reader);
                case SbdfValueTypeId.StringType:
                    return ReadString(reader);
                case SbdfValueTypeId.BinaryType:
                    return ReadBinaryData(reader);
            }
            // An unknown type reads nothing and returns null without raising an error.
            return null;
        }

        public static void SkipArray(BinaryReader reader, SbdfValueType valueType)
        {
            // The count is always read, even on the variable-length path, to keep the stream
            // aligned.
            int actualCount = reader.ReadInt32();
            if (SbdfValueType.IsArrayTypeId(valueType.TypeId))
            {
                // Array-typed values carry their own total byte length, so that length is skipped
                // instead of count times size.
                SkipBinaryArray(reader);
            }
            else
            {
                // Fixed-size types skip count * size; for example, 10 longs skip 80 bytes. Unknown
                // types throw in GetTypeSize.
                Advance(reader, actualCount * GetTypeSize(valueType));
            }
        }

        #endregion


        #region Binary members
        internal static void WriteString(BinaryWriter writer, string value)
        {
            // Null and empty strings are both written as length 0 and both read back as
            // string.Empty.
            WriteBinaryData(writer, string.IsNullOrEmpty(value) ? EmptyByteArray : Encoding.UTF8.GetBytes(value));
        }

        internal static void WriteBinaryData(BinaryWriter writer, byte[] value)
        {
            if (value == null)
            {
                value = EmptyByteArray;
            }
            writer.Write(value.Length);
            // A 4-byte length prefix is always written, even when the payload is empty.
            if (value.Length > 0)
            {
                writer.Write(value);
            }
        }

        /// <summary>
        /// Key in the exception data holding how many values fit before the block overflowed.
        /// </summary>
        internal const string BlockOverFlowKey = "SbdfBlockOverFlowException_CountThatFit";

        #region Private
        private static void ThrowBlockOverFlow(int countThatFit)
        {
            throw new ArgumentException("Too big block limit assigned when writing very large binary or string values")
            {
                Data = { {BlockOverFlowKey, countThatFit} }
            };
        }

        private static void WriteBinaryArray(byte[][] binary, BinaryWriter writer, int actualCount)
        {
            int buffLen = 0;

            // measure length to be written
            for (int j = 0; j < actualCount; j++)
            {
                int needed = GetPackedIntLen( binary[j].Length ) + binary[j].Length;
                // The subtraction is written this way so the check itself cannot overflow an int.
                if ( int.MaxValue - needed < buffLen )
                {
                    // j is the count of values that fit before this one, so the caller can split
                    // the block there.
                    ThrowBlockOverFlow( j );
                }
                buffLen += needed;
            }

            // fill buffer
            int index = 0;
            // A single exact-size buffer is filled, then written after its total length.
            var buff = new byte[buffLen];
            for (int j = 0; j < actualCount; j++)
            {
                int len = binary[j].Length;
                WritePackedInt( buff, ref index, len );
                Buffer.BlockCopy( binary[j], 0, buff, index, len );
                index += len;
            }

            // write
            writer.Write(buffLen);
            writer.Write(buff);
        }

        internal static void ReadBinaryArray(byte[][] binary, BinaryReader reader)
        {
            // The caller sizes the array to the value count; the count is not read from the
            // stream.
            int count = binary.Length;
            int len = reader.ReadInt32();
            byte[] buff = reader.ReadBytes(len);
            int index = 0;
            for ( int i = 0; i < count; i++ )
            {
                // Each item is a packed length followed by that many bytes.
                int blen = ReadPackedInt( buff, ref index );
                binary[i] = new byte[blen];
                Buffer.BlockCopy( buff, index, binary[i], 0, blen );
                index += blen;
            }
        }

        private static void WriteBinaryArray(string[] strings, BinaryWriter writer, int actualCount)
        {
            int buffLen = 0;
            // Byte counts are kept so that each string is UTF-8 measured only once.
            var len = new int[actualCount];

            // measure length to be written
            for ( int j = 0; j < actualCount; j++ )
            {
                int bs = encoding.GetByteCount( strings[j] );
                // This check leaves out the packed prefix length, so the total can still grow past
                // int.MaxValue by a few bytes.
                if ( int.MaxValue - bs < buffLen )
                {
                    ThrowBlockOverFlow(j);
                }
                len[j] = bs;
                buffLen += GetPackedIntLen( bs ) + bs;
            }

            // fill buffer
            int index = 0;
            var buff = new byte[buffLen];
            for ( int j = 0; j < actualCount; j++ )
            {
                int l = len[j];
                WritePackedInt( buff, ref index, l );
                // GetBytes returns the number of bytes written, which moves the index past the
                // string.
                index += encoding.GetBytes( strings[j], 0, strings[j].Length, buff, index );
            }

            // write
            writer.Write( buffLen );
            writer.Write( buff );
        }

        internal static void ReadBinaryArray(string[] strings, BinaryReader reader)
        {
            int count = strings.Length;
            int len = reader.ReadInt32();
            byte[] buff = reader.ReadBytes(len);
            int index = 0;
            for ( int i = 0; i < count; i++ )
            {
                int slen = ReadPackedInt( buff, ref index );
                // Decodes exactly slen bytes starting at index as UTF-8.
                strings[i] = encoding.GetString( buff, index, slen );
                index += slen;
            }
        }

        private static void SkipBinaryArray(BinaryReader reader)
        {
            int len = reader.ReadInt32();
            Advance(reader, len);
        }

        internal static void WriteDecimal(BinaryWriter writer, decimal value)
        {
            var bits = Decimal.GetBits(value);
            var os = (uint)bits[3];
            // Bits 16 to 20 of the flags word hold the decimal scale, from 0 to 28.
            var exp = ((int)os >> 16) & 0x1F;//exponent

            // Biased exponent 6176 - scale; for example, scale 2 is stored as 6174, and
            // ConvertDecimal undoes it.
            exp = 6176 - exp;//add 6143(decimal bias) + 33 (a number that when subtracted by scale will alwaze give a positiv number)
            // The biased exponent goes at bit 17, the sign stays at bit 31, and the mantissa high
            // bits there are zero.
            os = (os & 0x80000000) + ((uint)exp << 17);//sign + bits needed to move to correct place.
            writer.Write(bits[0]);
            writer.Write(bits[1]);
            writer.Write(bits[2]);
            writer.Write(os);
        }
        internal static void WriteDecimal(decimal value, byte[] dest, ref int index)
        {
            var bits = Decimal.GetBits(value);
            var os = bits[3];
            var exp = (os >> 16) & 0x1F; //exponent

            exp = 6176 - exp; //add 6143(decimal bias) + 33 (a number that when subtracted by scale will alwaze give a positiv number)
            // The same layout as the writer overload, built with signed arithmetic.
            os = (os & -2147483648) + (exp << 17); //sign + bits needed to move to correct place.
            ByteArrayConverter.ToByteArrayInt(bits[0], dest, ref index);
            ByteArrayConverter.ToByteArrayInt(bits[1], dest, ref index);
            ByteArrayConverter.ToByteArrayInt(bits[2], dest, ref index);
            ByteArrayConverter.ToByteArrayUInt((uint)os, dest, ref index);
        }


        #endregion

        #region DateTimes
        internal static void WriteDateTime(BinaryWriter writer, DateTime value)
        {
            // Precision below one millisecond is dropped; 15000 ticks are stored as 1.
            writer.Write(value.Ticks / TimeSpan.TicksPerMillisecond);
        }


        internal static void WriteDateTime(DateTime value, byte[] dest, ref int index)
        {
            ByteArrayConverter.ToByteArrayLong(value.Ticks / TimeSpan.TicksPerMillisecond, dest, ref index);
        }

        internal static void WriteTimeSpan(BinaryWriter writer, TimeSpan value)
        {
            writer.Write(value.Ticks / TimeSpan.TicksPerMillisecond);
        }

        internal static void WriteTimeSpan(TimeSpan value, byte[] dest, ref int index)
        {
            ByteArrayConverter.ToByteArrayLong(value.Ticks / TimeSpan.TicksPerMillisecond, dest, ref index);
        }
        #endregion





        internal static string ReadString(BinaryReader reader)
        {
            var buff = ReadBinaryData(reader);
            // Comparing by reference picks out the shared empty instance returned for a zero
            // length.
            if (!ReferenceEquals(buff, EmptyByteArray))
                return Encoding.UTF8.GetString(buff);
            return string.Empty;
        }

        internal static void SkipString(BinaryReader reader)
        {
            SkipBinarydata(reader);
        }

        internal static byte[] ReadBinaryData(BinaryReader reader)
        {
            var len = reader.ReadInt32();
            // A zero length returns one shared empty array, which callers must not change.
            if (len == 0)
                return EmptyByteArray;
            // ReadBytes can return fewer bytes than asked for at end of stream, without throwing.
            return reader.ReadBytes(len);
        }

        internal static void SkipBinarydata(BinaryReader reader)
        {
            int len = reader.ReadInt32();
            Advance(reader, len); // end of field
        }

        internal static decimal ConvertDecimal(int[] bits, out bool error)
        {

            var os = (uint)bits[3];
            bool normalize = false;

            uint sign = os & 0x80000000;
            int exp;
            // When bits 29 and 30 are both set, the word uses the other layout, with the exponent
            // at bit 15.
            if ((os & 0x60000000) == 0x60000000) //bit 30 to 31 all set
            {
                // unsupported number
                if ((os & 0x78000000) == 0x78000000) 	// bit 28 to 31 all set
                {
                    error = true;
                    return 0;
                }
                exp = ((((int)os) >> 15) & 0x3fff);		//bit 16 to 29
                // In this layout the top mantissa bits are implied as binary 100 followed by the
                // low 15 bits.
                os = (os & 0x7fff) | 0x00020000;
            }
            else
            {
                exp = ((((int)os) >> 17) & 0x3fff);
                os &= 0x1ffff;
            }
            // Undoes the bias; for example, a stored 6174 gives scale 2.
            exp = (6176 - exp);
            // If bits remain above the 96-bit mantissa, the 128-bit value is shifted right by 18
            // and later scaled back by 2^18 = 262144.
            if ((os & 0x3fffff) != 0)
            {
                uint shift1 = (uint)bits[0];
                uint shift2 = (uint)bits[1];
                uint shift3 = (uint)bits[2];

                shift1 = ((shift1 & 0xFFFC0000) >> 18) + ((shift2 & 0x0003FFFFU) << 14);
                shift2 = ((shift2 & 0xFFFC0000) >> 18) + ((shift3 & 0x0003FFFFU) << 14);
                shift3 = ((shift3 & 0xFFFC0000) >> 18) + ((os & 0x0003FFFFU) << 14);
                bits[0] = (int)shift1;
                bits[1] = (int)shift2;
                bits[2] = (int)shift3;
                os = 0;
                normalize = true;
            }
            // Decimal allows only scales 0 to 28; a scale outside that range is reported as an
            // error, not thrown.
            if (exp < 0 || exp > 28)
            {
                error = true;
                return 0;
            }
            error = false;
            bits[3] = (int)(sign + (exp << 16));
            // Multiplying by 262144 brings back the 18 bits shifted off; this can overflow for
            // very large values.
            return normalize ? new decimal(bits) * new decimal(262144) : new decimal(bits);
        }

        internal static decimal ReadDecimal(BinaryReader reader, out bool error)
        {
            // The array initializer reads the four words in order: low, mid, high, flags.
            int[] bits = new[] { reader.ReadInt32(), reader.ReadInt32(), reader.ReadInt32(), reader.ReadInt32() };
            return ConvertDecimal(bits, out error);
        }

        internal static DateTime ReadDateTime(BinaryReader reader)
        {
            // Milliseconds are turned back into ticks; values out of the DateTime range throw.
            return new DateTime(reader.ReadInt64() * TimeSpan.TicksPerMillisecond);
        }

        internal static DateTime ReadDateTime(byte[] array, ref int index)
        {
            long ticks;
            ByteArrayConverter.FromByteArray(array, out ticks, ref index);
            return new DateTime(ticks * TimeSpan.TicksPerMillisecond);
        }

        internal static TimeSpan ReadTimeSpan(BinaryReader reader)
        {
            return new TimeSpan(reader.ReadInt64() * TimeSpan.TicksPerMillisecond);
        }

        internal static TimeSpan ReadTimeSpan(byte[] array, ref int index)
        {
            long ticks;
            ByteArrayConverter.FromByteArray(array, out ticks, ref index);
            return new TimeSpan(ticks * TimeSpan.TicksPerMillisecond);
        }

        #endregion

        #region Cross Assembly

        internal static int GetPackedIntLen(int val)
        {
            // 7 payload bits per byte; for example, 127 takes 1 byte, 128 takes 2, and negatives
            // take 5.
            if (val < 0x00000080) return 1;
            if (val < 0x00004000) return 2;
            if (val < 0x00200000) return 3;
            if (val < 0x10000000) return 4;
            return 5;
        }
        [Private.DoNotUseOutsideAssembly]
        internal static void WritePackedInt(byte[] data, ref int index, int ival)
        {
            // The value is cast to unsigned so a negative value ends the loop in 5 bytes instead
            // of shifting forever.
            var val = (uint)ival;
            byte b;
            while (val > 0x7f)
            {

                b = (byte)(val & 0x7f);
                // Low 7 bits first; the high bit marks that another byte follows. For example, 300
                // is written as 0xAC 0x02.
                data[index++] = (byte)(b | 0x80);
                val = val >> 7;
            }
            b = (byte)(val);
            data[index++] = b;
        }
        [Private.DoNotUseOutsideAssembly]
        internal static int ReadPackedInt(byte[] data, ref int index)
        {
            uint ret = 0;
            int shift = 0;
            while (true)
            {
                var high = data[index++];
                var low = high & 127;
                // Each 7-bit group is added at its shift position, in the same low-first order the
                // writer uses.
                ret += (uint)(low << shift);
                if ((high & 0x80) != 0x80)
                    break;
                shift += 7;
            }
            return (int)ret;
        }

        #endregion

        #region Private members

        internal static int GetTypeSize(SbdfValueType vt)
        {
            switch (vt.TypeId)
            {
                case SbdfValueTypeId.BoolType:
                    // Bool is one byte here, matching the unpacked array encoding.
                    return 1;
                case SbdfValueTypeId.IntType:
                    return sizeof(Int32);

                case SbdfValueTypeId.LongType:
                case SbdfValueTypeId.DateTimeType:
                case SbdfValueTypeId.DateType:
                case SbdfValueTypeId.TimeType:
                case SbdfValueTypeId.TimeSpanType:
                    return sizeof(Int64);

                case SbdfValueTypeId.FloatType:
                    return sizeof(float);

                case SbdfValueTypeId.DoubleType:
                    return sizeof(double);

                case SbdfValueTypeId.DecimalType:
                    // The same 16 bytes per decimal as WriteDecimal.
                    return 16;

                default:
                    throw Robustness.ArgumentException("Unknown ValueType.");
            }
        }
        #endregion
    }
}

/*
 * Writes primitive values and arrays into a caller-supplied byte array as little-endian bytes, and
 * reads them back. Every method works at a position passed by reference and moves it past the
 * bytes it handled, so several calls can fill or consume one buffer in sequence. The ToByteArray
 * methods and the FromByteArray overloads mirror each other, so a reader must call the matching
 * overloads in the same order the writer used. Floats and doubles go through their raw bit
 * patterns, a DateTime packs its Kind into the low two bits of its ticks, and a decimal becomes
 * four ints. Strings and byte arrays carry an int length prefix, with -1 marking null. The caller
 * must size the buffer, because writing or reading past its end throws IndexOutOfRangeException.
 */
namespace Elteno.Dxp.Data.Formats.Sbdf
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Holds no state; the only state that moves between calls is the caller's index.
    /// </summary>
    internal static class ByteArrayConverter
    {
        public static void ToByteArrayInt(int value, byte[] dest, ref int index)
        {
            // In an unchecked context the cast keeps the two's-complement bit pattern, so -1 is
            // written as FF FF FF FF.
            ToByteArrayUInt((uint)value, dest, ref index);
        }

        public static void ToByteArrayUInt(uint value, byte[] dest, ref int index)
        {
            // Least significant byte first: 0x12345678 is written as 78 56 34 12, and index
            // advances by 4.
            dest[index++] = (byte)((value) & 0x000000ff);
            dest[index++] = (byte)((value & 0x0000ff00) >> 8);
            dest[index++] = (byte)((value & 0x00ff0000) >> 16);
            dest[index++] = (byte)((value & 0xff000000) >> 24);
        }

        public static void ToByteArrayUShort(ushort value, byte[] dest, ref int index)
        {
            // Low byte first: 0x1234 is written as 34 12.
            dest[index++] = (byte)((value) & 0xff);
            dest[index++] = (byte)((value & 0xff00) >> 8);
        }

        public static void ToByteArrayBool(bool value, byte[] dest, ref int index)
        {
            // One byte per value; the reader treats only the byte 1 as true.
            dest[index++] = (byte)(value ? 1 : 0);
        }

        public static void ToByteArrayLong(long value, byte[] dest, ref int index)
        {
            // The masks are ulong literals, so the value is first viewed as ulong with the same
            // bits; -1 writes eight FF bytes.
            ulong uValue = (ulong)value;
            dest[index++] = (byte)((uValue) & 0x00000000000000ff);
            dest[index++] = (byte)((uValue & 0x000000000000ff00) >> 8);
            dest[index++] = (byte)((uValue & 0x0000000000ff0000) >> 16);
            dest[index++] = (byte)((uValue & 0x00000000ff000000) >> 24);
            dest[index++] = (byte)((uValue & 0x000000ff00000000) >> 32);
            dest[index++] = (byte)((uValue & 0x0000ff0000000000) >> 40);
            dest[index++] = (byte)((uValue & 0x00ff000000000000) >> 48);
            dest[index++] = (byte)((uValue & 0xff00000000000000) >> 56);
        }

        public static void ToByteArrayFloat(float value, byte[] dest, ref int index)
        {
            // The float's IEEE 754 bits are taken through the union below without numeric
            // conversion; 1.0f is 0x3F800000 and is written as 00 00 80 3F.
            ToByteArrayInt(FloatToInt32Bits(value), dest, ref index);
        }

        public static void ToByteArrayDouble(double value, byte[] dest, ref int index)
        {
            ToByteArrayLong(BitConverter.DoubleToInt64Bits(value), dest, ref index);
        }

        public static void ToByteArrayDateTime(DateTime value, byte[] dest, ref int index)
        {
            // Kind is Unspecified 0, Utc 1 or Local 2, so two bits hold it.
            ulong typeBits = (ulong) value.Kind & 0x03;

            // Ticks never exceed about 3.16e18, below 2^62, so shifting left by two loses nothing.
            // For example, ticks 10 with Kind Utc give (10 << 2) | 1 = 41.
            ToByteArrayLong((value.Ticks << 2) | (long)typeBits, dest, ref index);
        }

        public static void ToByteArrayTimeSpan(TimeSpan value, byte[] dest, ref int index)
        {
            // Raw ticks as eight bytes; negative spans keep their sign bits.
            ToByteArrayLong(value.Ticks, dest, ref index);
        }

        public static void ToByteArrayDecimal(decimal value, byte[] dest, ref int index)
        {
            // GetBits yields four ints (the three parts of the 96-bit integer, then the sign and
            // scale), so every decimal takes 16 bytes.
            int[] decimalBits = decimal.GetBits(value);
            ToByteArray(decimalBits, dest, ref index, decimalBits.Length);
        }

        /// <summary>
        /// Only the first actualCount elements are written, and the count must not exceed the array
        /// length. The int, long, bool, float and double overloads take such a count, while the
        /// others write the whole array.
        /// </summary>
        public static void ToByteArray(int[] array, byte[] dest, ref int index, int actualCount)
        {
            for (int i = 0; i < actualCount; i++)
            {
                ToByteArrayInt(array[i], dest, ref index);
            }
        }

        public static void ToByteArray(uint[] array, byte[] dest, ref int index)
        {
            for (int i = 0; i < array.Length; i++)
            {
                ToByteArrayUInt(array[i], dest, ref index);
            }
        }

        public static void ToByteArray(ushort[] array, byte[] dest, ref int index)
        {
            for (int i = 0; i < array.Length; i++)
            {
                ToByteArrayUShort(array[i], dest, ref index);
            }
        }

        public static void ToByteArray(long[] array, byte[] dest, ref int index, int actualCount)
        {
            for (int i = 0; i < actualCount; i++)
            {
                ToByteArrayLong(array[i], dest, ref index);
            }
        }

        public static void ToByteArray(bool[] array, byte[] dest, ref int index, int actualCount)
        {
            for (int i = 0; i < actualCount; i++)
            {
                ToByteArrayBool(array[i], dest, ref index);
            }
        }

        public static void ToByteArray(float[] array, byte[] dest, ref int index, int actualCount)
        {
            for (int i = 0; i < actualCount; i++)
            {
                ToByteArrayFloat(array[i], dest, ref index);
            }
        }

        public static void ToByteArray(double[] array, byte[] dest, ref int index, int actualCount)
        {
            for (int i = 0; i < actualCount; i++)
            {
                ToByteArrayDouble(array[i], dest, ref index);
            }
        }

        public static void ToByteArray(DateTime[] array, byte[] dest, ref int index)
        {
            for (int i = 0; i < array.Length; i++)
            {
                ToByteArrayDateTime(array[i], dest, ref index);
            }
        }

        public static void ToByteArray(TimeSpan[] array, byte[] dest, ref int index)
        {
            for (int i = 0; i < array.Length; i++)
            {
                ToByteArrayTimeSpan(array[i], dest, ref index);
            }
        }

        public static void ToByteArray(decimal[] array, byte[] dest, ref int index)
        {
            for (int i = 0; i < array.Length; i++)
            {
                ToByteArrayDecimal(array[i], dest, ref index);
            }
        }

        public static void ToByteArray(char[] array, byte[] dest, ref int index)
        {
            for (int i = 0; i < array.Length; i++)
            {
                // Each char is written as its raw UTF-16 code unit, low byte first, so a string's
                // bytes are twice its length with no text encoding applied.
                dest[index++] = (byte) (array[i] & 0xff);
                dest[index++] = (byte)((array[i] & 0xff00) >> 8);
            }
        }

        /// <summary>
        /// Each element is an int char count followed by its chars. Null is written as -1 with no
        /// chars and an empty string as 0, so the two stay distinct: "ab" becomes 02 00 00 00 61 00
        /// 62 00.
        /// </summary>
        public static void ToByteArray(string[] array, byte[] dest, ref int index)
        {
            for (int i = 0; i < array.Length; i++)
            {
                char[] charArr;
                if (array[i] == null)
                {
                    // An empty array makes the write below add nothing after the -1 prefix.
                    charArr = Array.Empty<char>();
                    ToByteArrayInt(-1, dest, ref index);
                }
                else
                {
                    charArr = array[i].ToCharArray();
                    ToByteArrayInt(charArr.Length, dest, ref index);
                }
                ToByteArray(charArr, dest, ref index);
            }
        }

        /// <summary>
        /// Uses the same layout as strings, except the prefix counts bytes and the bytes are copied
        /// as they are.
        /// </summary>
        public static void ToByteArray(byte[][] array, byte[] dest, ref int index)
        {
            for (int i = 0; i < array.Length; i++)
            {
                byte[] charArr;
                if (array[i] == null)
                {
                    charArr = Array.Empty<byte>();
                    ToByteArrayInt(-1, dest, ref index);
                }
                else
                {
                    charArr = array[i];
                    ToByteArrayInt(charArr.Length, dest, ref index);
                }
                Buffer.BlockCopy(charArr, 0, dest, index, charArr.Length);
                // BlockCopy does not touch index, so the position is advanced here by the copied
                // length.
                index += charArr.Length;
            }
        }

        public static void FromByteArray(byte[] bytes, out int value, ref int index)
        {
            // The byte at index + 3, shifted by 24, fills the sign bit, so FF FF FF FF reads back
            // as -1.
            value = (int)(bytes[index] | bytes[index + 1] << 8 | bytes[index + 2] << 16 | bytes[index + 3] << 24);
            index += 4;
        }

        public static void FromByteArray(byte[] bytes, out uint value, ref int index)
        {
            value = (uint)(bytes[index] | bytes[index + 1] << 8 | bytes[index + 2] << 16 | bytes[index + 3] << 24);
            index += 4;
        }

        public static void FromByteArray(byte[] bytes, out ushort value, ref int index)
        {
            value = (ushort) (bytes[index] | bytes[index + 1] << 8);
            index += 2;
        }

        public static void FromByteArray(byte[] bytes, out bool value, ref int index)
        {
            // Any byte other than 1, including 2, reads as false.
            value = bytes[index] == 1;
            index += 1;
        }

        public static void FromByteArray(byte[] bytes, out long value, ref int index)
        {
            // Each four-byte half is assembled as ulong so the shift by 24 cannot sign-extend. The
            // high half is then shifted into the top 32 bits, where its top bit becomes the sign.
            value = (long)((ulong) bytes[index] | ((ulong) bytes[index + 1] << 8) | (ulong) bytes[index + 2] << 16 |
                           ((ulong) bytes[index + 3] << 24)) |
                    (((long) ((ulong) bytes[index + 4] | ((ulong) bytes[index + 5] << 8) |
                              ((ulong) bytes[index + 6] << 16) | ((ulong) bytes[index + 7] << 24))) << 32);
            index += 8;
        }

        public static void FromByteArray(byte[] bytes, out float value, ref int index)
        {
            int tempInt;
            FromByteArray(bytes, out tempInt, ref index);
            // Reinterprets the bits through the union, so the float written by ToByteArrayFloat
            // comes back bit for bit, NaN payloads included.
            value = Int32ToFloatBits(tempInt);
        }

        public static void FromByteArray(byte[] bytes, out double value, ref int index)
        {
            long tempLong;
            FromByteArray(bytes, out tempLong, ref index);
            value = BitConverter.Int64BitsToDouble(tempLong);
        }

        public static void FromByteArray(byte[] bytes, out DateTime value, ref int index)
        {
            long tempLong;
            FromByteArray(bytes, out tempLong, ref index);
            // An unsigned right shift recovers the ticks without sign extension, and the low two
            // bits become the Kind: 41 gives ticks 10 and Utc. Kind bits of 3 or out-of-range
            // ticks make the DateTime constructor throw ArgumentException.
            value = new DateTime((long)((ulong)tempLong >> 2), (DateTimeKind) (byte) (tempLong & 0x03L));
        }

        public static void FromByteArray(byte[] bytes, out TimeSpan value, ref int index)
        {
            long tempLong = 0;
            FromByteArray(bytes, out tempLong, ref index);
            value = new TimeSpan(tempLong);
        }

        public static void FromByteArray(byte[] bytes, out decimal value, ref int index)
        {
            // Always reads exactly four ints, or 16 bytes. The decimal constructor throws
            // ArgumentException when the flags int holds an invalid scale or stray bits.
            int[] decimalBits = new int[4];
            FromByteArray(bytes, decimalBits, ref index);
            value = new decimal(decimalBits);
        }

        /// <summary>
        /// length is a char count, so 2 * length bytes are consumed.
        /// </summary>
        public static void FromByteArray(byte[] bytes, out string dest, int length, ref int index)
        {
            var chArr = new char[length];
            FromByteArray(bytes, chArr, ref index);
            dest = new string(chArr);
        }

        public static void FromByteArray(byte[] bytes, out byte[] dest, int length, ref int index)
        {
            dest = new byte[length];
            // A length of 0 yields an empty array and leaves index unchanged.
            Buffer.BlockCopy(bytes, index, dest, 0, length);
            index += length;
        }

        public static void FromByteArray(byte[] bytes, int[] dest, ref int index)
        {
            // The array overloads fill all of dest, so the caller must allocate it with exactly
            // the element count that was written.
            for (int i = 0; i < dest.Length; i++)
            {
                FromByteArray(bytes, out dest[i], ref index);
            }
        }

        public static void FromByteArray(byte[] bytes, uint[] dest, ref int index)
        {
            for (int i = 0; i < dest.Length; i++)
            {
                FromByteArray(bytes, out dest[i], ref index);
            }
        }

        public static void FromByteArray(byte[] bytes, ushort[] dest, ref int index)
        {
            for (int i = 0; i < dest.Length; i++)
            {
                FromByteArray(bytes, out dest[i], ref index);
            }
        }

        public static void FromByteArray(byte[] bytes, long[] dest, ref int index)
        {
            for (int i = 0; i < dest.Length; i++)
            {
                FromByteArray(bytes, out dest[i], ref index);
            }
        }

        public static void FromByteArray(byte[] bytes, bool[] dest, ref int index)
        {
            for (int i = 0; i < dest.Length; i++)
            {
                FromByteArray(bytes, out dest[i], ref index);
            }
        }

        public static void FromByteArray(byte[] bytes, float[] dest, ref int index)
        {
            for (int i = 0; i < dest.Length; i++)
            {
                FromByteArray(bytes, out dest[i], ref index);
            }
        }

        public static void FromByteArray(byte[] bytes, double[] dest, ref int index)
        {
            for (int i = 0; i < dest.Length; i++)
            {
                FromByteArray(bytes, out dest[i], ref index);
            }
        }

        public static void FromByteArray(byte[] bytes, DateTime[] dest, ref int index)
        {
            for (int i = 0; i < dest.Length; i++)
            {
                FromByteArray(bytes, out dest[i], ref index);
            }
        }

        public static void FromByteArray(byte[] bytes, TimeSpan[] dest, ref int index)
        {
            for (int i = 0; i < dest.Length; i++)
            {
                FromByteArray(bytes, out dest[i], ref index);
            }
        }

        public static void FromByteArray(byte[] bytes, decimal[] dest, ref int index)
        {
            for (int i = 0; i < dest.Length; i++)
            {
                FromByteArray(bytes, out dest[i], ref index);
            }
        }

        public static void FromByteArray(byte[] bytes, char[] dest, ref int index)
        {
            for (int i = 0; i < dest.Length; i++)
            {
                // Each char is rebuilt from two bytes, low byte first, matching the char writer.
                dest[i] = (char)(bytes[index] | bytes[index + 1] << 8);
                index += 2;
            }
        }

        public static void FromByteArray(byte[] bytes, string[] dest, ref int index)
        {
            for (int i = 0; i < dest.Length; i++)
            {
                int length;
                // Reads each element's prefix first: a negative value gives null, 0 gives an empty
                // string, and otherwise that many chars follow.
                FromByteArray(bytes, out length, ref index);
                if (length < 0)
                {
                    dest[i] = null;
                }
                else
                {
                    FromByteArray(bytes, out dest[i], length, ref index);
                }
            }
        }

        public static void FromByteArray(byte[] bytes, byte[][] dest, ref int index)
        {
            for (int i = 0; i < dest.Length; i++)
            {
                int length;
                FromByteArray(bytes, out length, ref index);
                // Reads the prefix the same way as for strings, but here it counts raw bytes.
                if (length < 0)
                {
                    dest[i] = null;
                }
                else
                {
                    FromByteArray(bytes, out dest[i], length, ref index);
                }
            }
        }

        private static int FloatToInt32Bits(float value)
        {
            // The float is stored and the int read from the same four bytes, so no numeric
            // rounding takes place.
            FloatIntegerUnion u = new FloatIntegerUnion {FloatValue = value};
            return u.IntegerValue;
        }

        private static float Int32ToFloatBits(int value)
        {
            FloatIntegerUnion u = new FloatIntegerUnion {IntegerValue = value};
            return u.FloatValue;
        }

        /// <summary>
        /// Both fields sit at offset 0 and share the same four bytes, which gives a reinterpret
        /// cast without unsafe code.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        private struct FloatIntegerUnion
        {
            [FieldOffset(0)] public float FloatValue;

            [FieldOffset(0)] public int IntegerValue;
        }
    }
}

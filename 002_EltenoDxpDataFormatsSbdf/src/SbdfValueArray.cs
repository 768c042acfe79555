/*
 * Converts lists of values to and from a binary array form in one of three encodings: a plain
 * copy, run-length encoding, or packed bits for booleans. The static factories build the in-memory
 * arrays, and Serialize writes an encoding id byte, then the value type, then an encoding-specific
 * payload. Deserialize reads the same three parts in that order and dispatches on the id byte. For
 * plain and run-length payloads, an ArrayDeserializer visitor reads the element count and the
 * typed elements. It then hands the decoded array to a creator object that wraps it as the
 * matching encoding, and Skip consumes the same bytes without building anything.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Runtime.Serialization;
using Elteno.Dxp.Data.Formats.Sbdf.Private;

namespace Elteno.Dxp.Data.Formats.Sbdf
{
    /// <summary>
    /// Represents an array of values corresponding to an <see cref="SbdfValueType"/> </summary>
    [ApiVersion("3.1.0")]
    public abstract class SbdfValueArray
    {
        /// <summary>
        /// The binary format ids of the array encodings.
        /// </summary>
        [ApiVersion("3.1.0")]
        public enum ArrayEncodingTypeId : int
        {
            /// <summary>
            /// The id of the plain encoding or uncompressed encoding.
            /// </summary>
            [ApiVersion("3.1.0")]
            PlainArrayEncodingTypeId = 1,

            /// <summary>
            /// The id of the run length encoding.
            /// </summary>
            [ApiVersion("3.1.0")]
            RunLengthEncodingTypeId = 2,

            /// <summary>
            /// The id of the packed bit array encoding.
            /// </summary>
            [ApiVersion("3.1.0")]
            BitArrayEncodingTypeId = 3,
        }

        /// <summary>
        /// Element type of the array; Serialize writes it right after the encoding id, and the
        /// plain and run-length payload writers use it to choose how elements are written.
        /// </summary>
        private readonly SbdfValueType valueType;
        /// <summary>
        /// Written as a single byte at the start of the serialized form, so every id must fit in a
        /// byte for DeserializeHelper to recognise it again.
        /// </summary>
        private readonly ArrayEncodingTypeId encodingId;

        /// <summary>
        /// The number of values in this array.
        /// </summary>
        public abstract int Count { [ApiVersion("3.1.0")] get; }

        /// <summary>
        /// Provides the array of values of the proper type as a <see cref="System.Array"/>.
        /// The length of the array is equal to <see cref="Count"/>.
        ///
        /// The return type is according to the <see cref="ValueType"/>. </summary>
        [ApiVersion("3.1.0")]
        public abstract Array ToArray();

        /// <summary>
        /// Writes only the payload that follows the header Serialize has already written, so
        /// implementations must not repeat the encoding id or value type.
        /// </summary>
        internal abstract void SerializeEncodingSpecific(BinaryWriter writer);

        /// <summary>
        /// Internal, so only the nested encodings of this assembly can subclass; each passes its
        /// own fixed encoding id.
        /// </summary>
        internal SbdfValueArray(SbdfValueType valueType, ArrayEncodingTypeId encodingId)
        {
            this.valueType = valueType;
            this.encodingId = encodingId;
        }

        /// <summary>
        /// Plain encoding that holds the values one per slot in a typed array with no compression.
        /// </summary>
        private sealed class PlainArray<T> : SbdfValueArray
        {
            private readonly T[] array;
            /// <summary>
            /// Element count reported by Count and passed to the payload writer; the public
            /// constructor sets it to the full array length.
            /// </summary>
            private readonly int actualItemsInArray;

            /// <summary>
            /// Takes ownership of the given array without copying it, so later changes to that
            /// array show through ToArray.
            /// </summary>
            public PlainArray(SbdfValueType valueType, T[] array) : this(valueType, array, array.Length) {}

            private PlainArray(SbdfValueType valueType, T[] array, int actualItemsInArray)
                : base(valueType, ArrayEncodingTypeId.PlainArrayEncodingTypeId)
            {
                this.array = array;
                this.actualItemsInArray = actualItemsInArray;
            }

            public override int Count
            {
                get { return actualItemsInArray; }
            }

            /// <summary>
            /// Reads the plain payload after the header; when skip is set it only advances the
            /// reader past the array and returns null with no error list.
            /// </summary>
            public static SbdfValueArray DeserializeEncodingSpecific(SbdfValueType vt, BinaryReader reader, bool skip, out List<bool> errors)
            {
                if (skip)
                {
                    IOHelpers.SkipArray(reader, vt);
                    errors = null;
                    return null;
                }
                // Constructing the deserializer already consumes the element count from the
                // stream, so it must happen before the visitor runs.
                ArrayDeserializer creator = new ArrayDeserializer(reader, EncodingSpecificDeserializationCreator.Plain);

                // Double dispatch on the value type picks the Visit method that reads elements of
                // the right CLR type, so the class's own type argument plays no part here.
                SbdfValueArray array = vt.Accept(creator);

                // Only decimal reads fill this list; for other types it stays null.
                errors = creator.Errors;

                return array;
            }

            /// <summary>
            /// Returns the stored array itself rather than a copy.
            /// </summary>
            public override Array ToArray()
            {
                return array;
            }

            /// <summary>
            /// The payload is left to IOHelpers.WriteArray, which receives the value type and the
            /// item count.
            /// </summary>
            internal override void SerializeEncodingSpecific(BinaryWriter writer)
            {
                IOHelpers.WriteArray(writer, valueType, array, actualItemsInArray);
            }
        }

        /// <summary>
        /// Boolean encoding that packs eight values per byte, the first value in the most
        /// significant bit; for example [true, false, true] packs to one byte 0b10100000 (0xA0).
        /// </summary>
        private sealed class PackedBitArray : SbdfValueArray
        {
            private readonly int count;
            private readonly byte[] packedArray;

            /// <summary>
            /// Each element is unboxed to bool, so the list must contain boolean values.
            /// </summary>
            public PackedBitArray(IList values) : base(SbdfValueType.Bool, ArrayEncodingTypeId.BitArrayEncodingTypeId)
            {
                count = values.Count;
                // Rounds up to whole bytes: 8 values need 1 byte, 9 values need 2, and 0 values
                // need none.
                var packedArrayLength = GetPackedArrayLength(this.count);
                packedArray = new byte[packedArrayLength];

                var valueArrayIndex = 0;
                var packedArrayIndex = 0;
                // Values left over after the full bytes; they go into a final, partially used
                // byte.
                var remainder = this.count % 8;
                // Number of completely filled bytes; with 11 values this is 2 - 1 = 1 full byte
                // and a remainder of 3.
                var bytes = packedArrayLength - (remainder == 0 ? 0 : 1);
                while (packedArrayIndex < bytes)
                {
                    int tmp = 0;
                    for (int i = 0; i < 8; ++i)
                    {
                        // Shifting before adding puts earlier values in higher bits, so after
                        // eight steps the first value sits in bit 7.
                        tmp = tmp<<1;
                        if ((bool)values[valueArrayIndex++])
                            ++tmp;
                    }

                    packedArray[packedArrayIndex++] = (byte)tmp;
                }

                // The last byte gets only the remaining values, tail-padded with zero bits below
                // them.
                if (remainder != 0)
                {
                    int tmp = 0;
                    for (int i = 0; i < remainder; ++i)
                    {
                        tmp <<= 1;
                        if ((bool)values[valueArrayIndex++])
                            ++tmp;
                    }

                    // Moves the remainder bits up to the top of the byte so reading starts at bit
                    // 7 just as for full bytes; for 3 values 0b101 becomes 0b10100000.
                    tmp <<= (8 - remainder);
                    packedArray[packedArrayIndex] = (byte)tmp;
                }
            }

            /// <summary>
            /// Used by deserialization with bytes already in packed form.
            /// </summary>
            private PackedBitArray(int count, byte[] packedArray)
                : base(SbdfValueType.Bool, ArrayEncodingTypeId.BitArrayEncodingTypeId)
            {
                this.count = count;
                this.packedArray = packedArray;
            }

            public override int Count
            {
                get { return count; }
            }

            /// <summary>
            /// The payload is a 32-bit value count followed by exactly as many packed bytes as that
            /// count needs; no byte length is stored.
            /// </summary>
            public static SbdfValueArray DeserializeEncodingSpecific(BinaryReader reader, bool skip, out List<bool> errors)
            {
                // A negative count is rejected here before it is used to size anything.
                int len = ReadLength(reader);
                var packedArrayLength = GetPackedArrayLength(len);
                errors = null;
                if (skip)
                {
                    // Skipping still needs the count, because the number of packed bytes to pass
                    // over is derived from it.
                    IOHelpers.Advance(reader, packedArrayLength);
                    return null;
                }

                // An element size of 1 because the packed length is already a byte count; the read
                // fails if the stream ends early.
                byte[] packedData = ReadExactBytes(reader, packedArrayLength, 1);
                return new PackedBitArray(len, packedData);
            }

            /// <summary>
            /// Reverses the packing by testing bit 7 and shifting left, so values come out in their
            /// original order.
            /// </summary>
            public override Array ToArray()
            {
                bool[] values = new bool[this.count];

                int packedArrayIndex = 0;
                int valueArrayIndex = 0;
                var remainder = this.count % 8;
                // Number of full bytes; with count 11 this is 2 - 1 = 1, and the last 3 values
                // come from the second byte.
                var length = GetPackedArrayLength(this.count) - (remainder == 0 ? 0 : 1);
                while (packedArrayIndex < length)
                {
                    int tmp = packedArray[packedArrayIndex++];
                    for (int i = 0; i < 8; ++i)
                    {
                        // The shift binds tighter than &, so this tests bit 7 (mask 0x80) of the
                        // current byte.
                        values[valueArrayIndex++] = (tmp & 1 << 7) != 0;
                        tmp = tmp << 1;
                    }
                }

                // Only the top remainder bits of the last byte are read; the zero padding below
                // them is ignored.
                if (remainder != 0)
                {
                    int tmp = packedArray[packedArrayIndex];
                    for (int i = 0; i < this.count % 8; ++i)
                    {
                        values[valueArrayIndex++] = (tmp & 1 << 7) != 0;
                        tmp = tmp << 1;
                    }
                }

                return values;
            }

            /// <summary>
            /// The count is written as a 32-bit integer and the packed bytes follow with no length
            /// prefix, matching what DeserializeEncodingSpecific expects.
            /// </summary>
            internal override void SerializeEncodingSpecific(BinaryWriter writer)
            {
                writer.Write(count);
                writer.Write(packedArray);
            }

            /// <summary>
            /// Integer ceiling of len / 8; for example 17 gives 2 + 1 = 3 bytes.
            /// </summary>
            private static int GetPackedArrayLength(int len)
            {
                var length = len / 8;
                if (len % 8 != 0)
                    ++length;
                return length;
            }
        }

        /// <summary>
        /// Run-length encoding that stores each run's value once, with a matching byte giving the
        /// run length minus one.
        /// </summary>
        private class RleArray<T> : SbdfValueArray
        {
            private readonly int count;
            /// <summary>
            /// One byte per run holding its length minus one, so a byte covers runs of 1 to 256;
            /// for example 2 means the value appears three times.
            /// </summary>
            private readonly byte[] occurrences;
            /// <summary>
            /// Run values in order, one per entry of occurrences and at the same index.
            /// </summary>
            private readonly T[] data;

            public RleArray(SbdfValueType valueType, int count, byte[] occurrences, T[] data)
                : base(valueType, ArrayEncodingTypeId.RunLengthEncodingTypeId)
            {
                this.count = count;
                this.occurrences = occurrences;
                this.data = data;
            }

            public override int Count
            {
                get { return count; }
            }

            /// <summary>
            /// The payload is a 32-bit total count, the occurrence bytes as a binary value, and
            /// then a plain array of run values.
            /// </summary>
            public static SbdfValueArray DeserializeEncodingSpecific(SbdfValueType vt, BinaryReader reader, bool skip, out List<bool> errors)
            {
                // Read before the skip check because both branches have to pass over it; the count
                // is checked against the occurrence sum only when the array is actually built.
                int count = reader.ReadInt32();
                if (skip)
                {
                    IOHelpers.SkipBinarydata(reader);
                    IOHelpers.SkipArray(reader, vt);
                    errors = null;
                    return null;
                }

                // Occurrence bytes come first and are captured by the creator, which checks them
                // against the run values once those are read.
                byte[] occurrences = IOHelpers.ReadBinaryData(reader);
                // The RLE creator rejects a payload whose run values, occurrence bytes and total
                // count disagree, instead of building an inconsistent array.
                ArrayDeserializer creator = new ArrayDeserializer(reader, EncodingSpecificDeserializationCreator.ForRle(count, occurrences));

                SbdfValueArray array = vt.Accept(creator);
                errors = creator.Errors;

                return array;
            }

            public override Array ToArray()
            {
                return UnpackRle();
            }

            /// <summary>
            /// Writes the same three parts in the order DeserializeEncodingSpecific reads them
            /// back.
            /// </summary>
            internal override void SerializeEncodingSpecific(BinaryWriter writer)
            {
                writer.Write(count);
                IOHelpers.WriteValue(writer, SbdfValueType.Binary, occurrences);
                // Only the distinct run values are written, so the array written here has the
                // length of data, not count.
                IOHelpers.WriteArray(writer, valueType, data, data.Length);
            }

            /// <summary>
            /// Expands the runs into a new array of length count, writing each run value
            /// occurrences[i] + 1 times in order.
            /// </summary>
            private Array UnpackRle()
            {
                T[] array = new T[count];
                long j = 0;
                for (int i = 0; i < occurrences.Length; i++)
                {
                    // The loop runs from occurrences[i] down to 0 inclusive, so a stored 0 still
                    // writes one element; for occurrences [2, 0] and data [5, 7] the result is [5,
                    // 5, 5, 7].
                    for (int n = occurrences[i]; n >= 0; n--)
                    {
                        array[j++] = data[i];
                    }
                }
                return array;
            }
        }

        /// <summary>
        /// Visitor that builds a plain array whose element type matches the visited value type.
        /// </summary>
        private sealed class PlainArrayCreator : SbdfValueTypeVisitor<SbdfValueArray>
        {
            private readonly IList values;

            public PlainArrayCreator(IList values)
            {
                this.values = values;
            }

            /// <summary>
            /// Copies the list into a fresh typed array, so the plain array does not share storage
            /// with the caller's list.
            /// </summary>
            protected override SbdfValueArray Visit<T>(SbdfValueType dataType)
            {
                T[] array = new T[values.Count];
                // The list elements must be assignable to T, or the copy throws.
                values.CopyTo(array, 0);
                return new PlainArray<T>(dataType, array);
            }
        }

        /// <summary>
        /// Visitor that compresses a list into runs of equal adjacent values of the visited element
        /// type.
        /// </summary>
        private sealed class RleArrayCreator : SbdfValueTypeVisitor<SbdfValueArray>
        {
            private readonly IList values;

            public RleArrayCreator(IList values)
            {
                this.values = values;
            }

            /// <summary>
            /// Walks the list once, extending the current run while values are equal and closing it
            /// when the value changes or the run reaches 256. For example [5, 5, 5, 7] gives data
            /// [5, 7] and occurrences [2, 0], and an empty list gives no runs and a count of 0.
            /// </summary>
            protected override SbdfValueArray Visit<T>(SbdfValueType dataType)
            {
                List<byte> occs = new List<byte>();
                int occ = 0;
                int count = values.Count;
                // When the list is already IList<T>, elements are read without a cast through the
                // non-generic IList; both branches produce the same runs.
                var typedList = values as IList<T>;  // A slight speedup for typed lists
                var dataLst = new List<T>();
                T lastValue = default(T);
                int i = 0;
                if (typedList != null)
                {
                    // The first element opens the first run, so the loop starts comparing from the
                    // second element.
                    if (count != 0)
                    {
                        lastValue = typedList[i++];
                        ++occ;
                    }

                    while (i < count)
                    {
                        T val = typedList[i++];
                        // Stopping at 256 keeps each stored length minus one within a byte; 300
                        // equal values become runs of 256 and 44, stored as 255 and 43.
                        if (val.Equals(lastValue) && occ != 256)
                        {
                            ++occ;
                        }
                        else
                        {
                            dataLst.Add(lastValue);
                            occs.Add((byte)(occ - 1));
                            occ = 1;
                            lastValue = val;
                        }
                    }

                    // Closes the final run, which the loop never flushes; occ is still 0 only when
                    // the list was empty.
                    if (occ != 0)
                    {
                        dataLst.Add(lastValue);
                        occs.Add((byte)(occ - 1));
                    }
                }
                else
                {
                    // Same algorithm for untyped lists, unboxing or casting each element to T.
                    if (count != 0)
                    {
                        lastValue = (T) values[i++];
                        ++occ;
                    }

                    while (i < count)
                    {
                        T val = (T)values[i++];
                        if (val.Equals(lastValue) && occ != 256)
                        {
                            ++occ;
                        }
                        else
                        {
                            dataLst.Add(lastValue);
                            occs.Add((byte)(occ - 1));
                            occ = 1;
                            lastValue = val;
                        }
                    }

                    if (occ != 0)
                    {
                        dataLst.Add(lastValue);
                        occs.Add((byte)(occ - 1));
                    }
                }

                // Keeps the original element count so UnpackRle can size its result without
                // summing the runs.
                return new RleArray<T>(dataType, count, occs.ToArray(), dataLst.ToArray());
            }
        }

        /// <summary>
        /// Plain encoding for any value type, with both arguments checked for null before the
        /// values are copied.
        /// </summary>
        [ApiVersion("3.1.0")]
        public static SbdfValueArray CreatePlainArrayEncoding(SbdfValueType valueType, IList values)
        {
            Robustness.ValidateNotNull("valueType", valueType);
            Robustness.ValidateNotNull("values", values);
            return CreatePlain(valueType, values);
        }

        /// <summary>
        /// Packs booleans into bits; the value type is always Bool, so none is taken.
        /// </summary>
        [ApiVersion("3.1.0")]
        public static SbdfValueArray CreateBoolArrayEncoding(IList values)
        {
            Robustness.ValidateNotNull("values", values);
            return new PackedBitArray(values);
        }

        /// <summary>
        /// Builds a run-length array whose element type is selected by visiting the given value
        /// type.
        /// </summary>
        [ApiVersion("3.1.0")]
        public static SbdfValueArray CreateRunLengthArrayEncoding(SbdfValueType valueType, IList values)
        {
            Robustness.ValidateNotNull("values", values);
            return valueType.Accept(new RleArrayCreator(values));
        }

        /// <summary>
        /// Reads one array in any of the three encodings; errors is null unless decimal values
        /// failed to convert, and then it holds one flag per element.
        /// </summary>
        [ApiVersion("3.1.0")]
        public static SbdfValueArray Deserialize(BinaryReader reader, out List<bool> errors)
        {
            Robustness.ValidateNotNull("reader", reader);
            return DeserializeHelper(reader, false, out errors);
        }

        /// <summary>
        /// Consumes one serialized array and leaves the reader positioned after it, discarding the
        /// decoded result and any error list.
        /// </summary>
        [ApiVersion("3.1.0")]
        public static void Skip(BinaryReader reader)
        {
            Robustness.ValidateNotNull("reader", reader);
            List<bool> errors;
            DeserializeHelper(reader, true, out errors);
        }

        /// <summary>
        /// Infers the value type from the runtime type of the first element, so the list should be
        /// uniformly typed.
        /// </summary>
        [ApiVersion("3.1.0")]
        public static SbdfValueArray CreateDefaultArrayEncoding(IList values)
        {
            Robustness.ValidateNotNull("values", values);
            SbdfValueTypeId valueTypeId = SbdfValueTypeId.UnknownType;
            // An empty list has no element to inspect and falls back to the unknown type id.
            if (values.Count > 0)
            {
                valueTypeId = SbdfValueType.GetValueTypeId(values[0].GetType());
            }
            return CreateDefaultArrayEncoding(SbdfValueType.GetValueTypeFromId(valueTypeId), values);
        }

        /// <summary>
        /// Chooses packed bits for Bool and plain encoding for array and simple types; run-length
        /// encoding is only produced through its explicit factory.
        /// </summary>
        [ApiVersion("3.1.0")]
        public static SbdfValueArray CreateDefaultArrayEncoding(SbdfValueType valueType, IList values)
        {
            Robustness.ValidateNotNull("values", values);
            // Bool is tested first, so boolean values get packed bits rather than the plain
            // encoding.
            if (valueType.Equals(SbdfValueType.Bool))
            {
                return CreateBoolArrayEncoding(values);
            }

            if (valueType.IsArrayType || valueType.IsSimpleType)
            {
                return CreatePlainArrayEncoding(valueType, values);
            }

            // Any other value type has no default encoding and is rejected with its type id name
            // in the message.
            throw Robustness.ArgumentException("'{0}' is not a supported value type.", Enum.Format(typeof(SbdfValueTypeId), valueType.TypeId, "G"));
        }

        public SbdfValueType ValueType
        {
            [ApiVersion("3.1.0")]
            get { return valueType; }
        }

        public ArrayEncodingTypeId EncodingId
        {
            [ApiVersion("3.1.0")]
            get { return encodingId; }
        }

        /// <summary>
        /// Writes the header as one id byte, then the value type, followed by the payload, which is
        /// the order DeserializeHelper reads back.
        /// </summary>
        [ApiVersion("3.1.0")]
        public void Serialize(BinaryWriter writer)
        {
            Robustness.ValidateNotNull("writer", writer);
            // The enum is narrowed to a byte, which holds every defined id.
            writer.Write((byte)encodingId);
            valueType.Write(writer);
            SerializeEncodingSpecific(writer);
        }

        /// <summary>
        /// Internal variant of CreatePlainArrayEncoding that does no argument checks.
        /// </summary>
        internal static SbdfValueArray CreatePlain(SbdfValueType valueType, IList values)
        {
            return valueType.Accept(new PlainArrayCreator(values));
        }

        /// <summary>
        /// Reads a 32-bit element count and rejects negatives before they can size an allocation.
        /// </summary>
        private static int ReadLength(BinaryReader reader)
        {
            int length = reader.ReadInt32();
            if (length < 0)
                throw new SerializationException(string.Format(CultureInfo.InvariantCulture, "The array length {0} is invalid.", length));
            return length;
        }

        /// <summary>
        /// Reads exactly count * elementSize bytes or throws a SerializationException, so callers
        /// can decode fixed-size elements without bounds checks.
        /// </summary>
        private static byte[] ReadExactBytes(BinaryReader reader, int count, int elementSize)
        {
            // The product is computed in 64 bits so it cannot wrap; for example 300,000,000
            // doubles need 2,400,000,000 bytes, which exceeds int.MaxValue and is rejected.
            long byteCount = (long)count * elementSize;
            if (byteCount > int.MaxValue)
                throw new SerializationException(string.Format(CultureInfo.InvariantCulture, "The array length {0} is too large.", count));
            Stream stream = reader.BaseStream;
            // On seekable streams a length larger than what remains fails before the buffer is
            // allocated.
            if (stream != null && stream.CanSeek && byteCount > stream.Length - stream.Position)
                throw new SerializationException("Unexpected end of stream while reading array data.");
            byte[] bytes = reader.ReadBytes((int)byteCount);
            // ReadBytes returns fewer bytes at end of stream instead of throwing, so a short read
            // is caught here, including on non-seekable streams.
            if (bytes.Length != byteCount)
                throw new SerializationException("Unexpected end of stream while reading array data.");
            return bytes;
        }

        private static void EnsureElementsAvailable(BinaryReader reader, int count)
        {
            // Every stored element takes at least one byte, so on seekable streams a count larger
            // than what remains fails here, before the result array is allocated.
            Stream stream = reader.BaseStream;
            if (stream != null && stream.CanSeek && count > stream.Length - stream.Position)
                throw new SerializationException("Unexpected end of stream while reading array data.");
        }

        /// <summary>
        /// Shared by Deserialize and Skip; in skip mode every branch returns null with no error
        /// list.
        /// </summary>
        private static SbdfValueArray DeserializeHelper(BinaryReader reader, bool skip, out List<bool> errors)
        {
            // Any byte outside the three known ids falls to the default case and is rejected.
            ArrayEncodingTypeId encodingId = (ArrayEncodingTypeId)reader.ReadByte();
            switch (encodingId)
            {
                case ArrayEncodingTypeId.PlainArrayEncodingTypeId:
                    // The bool type argument only names the class that holds the static reader;
                    // the element type comes from the value type read from the stream.
                    return PlainArray<bool>.DeserializeEncodingSpecific(SbdfValueType.Read(reader), reader, skip, out errors);
                case ArrayEncodingTypeId.RunLengthEncodingTypeId:
                    return RleArray<bool>.DeserializeEncodingSpecific(SbdfValueType.Read(reader), reader, skip, out errors);
                case ArrayEncodingTypeId.BitArrayEncodingTypeId:
                    // The value type is read only to advance the stream, since packed bit arrays
                    // always hold Bool.
                    SbdfValueType.Read(reader);
                    return PackedBitArray.DeserializeEncodingSpecific(reader, skip, out errors);
                default:
                    throw new SerializationException(string.Format(CultureInfo.InvariantCulture, "The array encoding type id {0} is unknown.", encodingId));
            }
        }

        /// <summary>
        /// Visitor that reads the element count and then the elements for the visited value type,
        /// and passes the typed array to the given creator.
        /// </summary>
        private sealed class ArrayDeserializer : ISbdfValueTypeVisitor<SbdfValueArray>
        {
            private readonly EncodingSpecificDeserializationCreator arrayCreator;
            private readonly BinaryReader reader;
            /// <summary>
            /// Element count read in the constructor and shared by every Visit method.
            /// </summary>
            private readonly int l;
            /// <summary>
            /// Left null unless a decimal fails to convert; once created it ends up with exactly
            /// one flag per element.
            /// </summary>
            private List<bool> errors;

            public ArrayDeserializer(BinaryReader reader, EncodingSpecificDeserializationCreator arrayCreator)
            {
                this.reader = reader;
                this.arrayCreator = arrayCreator;
                // Reading the count here means it is taken from the stream before any element
                // bytes, right after the encoding-specific prefix.
                l = ReadLength(reader);
            }

            /// <summary>
            /// Read by the caller after the visit so it sees any flags set during decoding.
            /// </summary>
            public List<bool> Errors { get { return errors; } }

            /// <summary>
            /// Arrays of the unknown type cannot be decoded and fail instead of guessing an element
            /// size.
            /// </summary>
            public SbdfValueArray VisitUnknown()
            {
                throw new InvalidOperationException("Unknown datatype is not supported");
            }

            /// <summary>
            /// Strings have variable length, so no exact byte count is known; only the
            /// one-byte-per-element minimum is checked before allocating.
            /// </summary>
            public SbdfValueArray VisitString()
            {
                EnsureElementsAvailable(reader, l);
                var array = new string[l];
                IOHelpers.ReadBinaryArray(array, reader);
                return arrayCreator.CreateEncodingSpecificArray(SbdfValueType.String, array);
            }

            /// <summary>
            /// Fixed-size types read their whole block of l times the element size in one call,
            /// then convert it from the byte buffer.
            /// </summary>
            public SbdfValueArray VisitInt()
            {
                var bytes = ReadExactBytes(reader, l, 4);
                var array = new int[l];
                int start = 0;
                ByteArrayConverter.FromByteArray(bytes, array, ref start);
                return arrayCreator.CreateEncodingSpecificArray(SbdfValueType.Int, array);
            }

            public SbdfValueArray VisitDouble()
            {
                var bytes = ReadExactBytes(reader, l, 8);
                var array = new double[l];
                int start = 0;
                ByteArrayConverter.FromByteArray(bytes, array, ref start);
                return arrayCreator.CreateEncodingSpecificArray(SbdfValueType.Double, array);
            }

            /// <summary>
            /// Date, DateTime and Time each use 8 bytes per element, decoded one at a time with a
            /// shared offset that ReadDateTime advances.
            /// </summary>
            public SbdfValueArray VisitDate()
            {
                var bytes = ReadExactBytes(reader, l, 8);
                var array = new DateTime[l];
                int i = 0;
                for (int k = 0; k < l; k++)
                {
                    array[k] = IOHelpers.ReadDateTime(bytes, ref i);
                }
                return arrayCreator.CreateEncodingSpecificArray(SbdfValueType.Date, array);
            }

            public SbdfValueArray VisitDateTime()
            {
                var bytes = ReadExactBytes(reader, l, 8);
                var array = new DateTime[l];
                int i = 0;
                for (int k = 0; k < l; k++)
                {
                    array[k] = IOHelpers.ReadDateTime(bytes, ref i);
                }
                return arrayCreator.CreateEncodingSpecificArray(SbdfValueType.DateTime, array);
            }

            public SbdfValueArray VisitTime()
            {
                var bytes = ReadExactBytes(reader, l, 8);
                var array = new DateTime[l];
                int i = 0;
                for (int k = 0; k < l; k++)
                {
                    array[k] = IOHelpers.ReadDateTime(bytes, ref i);
                }
                return arrayCreator.CreateEncodingSpecificArray(SbdfValueType.Time, array);
            }

            /// <summary>
            /// Each decimal takes 16 bytes, read as four 32-bit integers and converted; a failed
            /// conversion is flagged in errors instead of stopping the read.
            /// </summary>
            public SbdfValueArray VisitDecimal()
            {
                var bytes = ReadExactBytes(reader, l, 16);
                var array = new decimal[l];
                int i = 0;
                for (int k = 0; k < l; k++)
                {
                    // A new four-int buffer for each element; the shared offset i moves 16 bytes
                    // on each pass.
                    var ints = new int[4];
                    ByteArrayConverter.FromByteArray(bytes, ints, ref i);
                    bool error;
                    array[k] = IOHelpers.ConvertDecimal(ints, out error);
                    if (error)
                    {
                        // The list is created only on the first failure, with capacity for every
                        // element.
                        if (errors == null) errors = new List<bool>(l);
                        // Pads earlier elements with false so that the flag for element k lands at
                        // index k; for example a failure at index 2 of 4 gives [false, false,
                        // true] before the final padding.
                        while (errors.Count < k)
                            errors.Add(false);

                        errors.Add(true);
                    }
                }

                // Pads the rest with false so a non-null list always has length l; the example
                // above ends as [false, false, true, false].
                if (errors != null)
                {
                    while (errors.Count < l)
                        errors.Add(false);
                }

                return arrayCreator.CreateEncodingSpecificArray(SbdfValueType.Decimal, array);
            }

            /// <summary>
            /// Binary elements are variable-length byte arrays, checked and read the same way as
            /// strings.
            /// </summary>
            public SbdfValueArray VisitBinary()
            {
                EnsureElementsAvailable(reader, l);
                var array = new byte[l][];
                IOHelpers.ReadBinaryArray(array, reader);
                return arrayCreator.CreateEncodingSpecificArray(SbdfValueType.Binary, array);
            }

            /// <summary>
            /// In the plain and run-length payloads booleans use one byte each, unlike the packed
            /// bit encoding.
            /// </summary>
            public SbdfValueArray VisitBool()
            {
                var bytes = ReadExactBytes(reader, l, 1);
                var array = new bool[l];
                int start = 0;
                ByteArrayConverter.FromByteArray(bytes, array, ref start);
                return arrayCreator.CreateEncodingSpecificArray(SbdfValueType.Bool, array);
            }

            public SbdfValueArray VisitLong()
            {
                var bytes = ReadExactBytes(reader, l, 8);
                var array = new long[l];
                int start = 0;
                ByteArrayConverter.FromByteArray(bytes, array, ref start);
                return arrayCreator.CreateEncodingSpecificArray(SbdfValueType.Long, array);
            }

            public SbdfValueArray VisitTimeSpan()
            {
                var bytes = ReadExactBytes(reader, l, 8);
                var array = new TimeSpan[l];
                int i = 0;
                for (int k = 0; k < l; k++)
                {
                    array[k] = IOHelpers.ReadTimeSpan(bytes, ref i);
                }
                return arrayCreator.CreateEncodingSpecificArray(SbdfValueType.TimeSpan, array);
            }

            public SbdfValueArray VisitFloat()
            {
                var bytes = ReadExactBytes(reader, l, 4);
                var array = new float[l];
                int start = 0;
                ByteArrayConverter.FromByteArray(bytes, array, ref start);
                return arrayCreator.CreateEncodingSpecificArray(SbdfValueType.Float, array);
            }
        }

        /// <summary>
        /// Strategy that turns decoded values into the encoding being read, so the same visitor
        /// serves both the plain and the run-length payloads.
        /// </summary>
        private abstract class EncodingSpecificDeserializationCreator
        {
            /// <summary>
            /// A single shared instance is enough because the plain creator holds no state.
            /// </summary>
            public static readonly EncodingSpecificDeserializationCreator Plain = new PlainDeserializationCreator();

            public abstract SbdfValueArray CreateEncodingSpecificArray<T>(SbdfValueType valueType, T[] array);

            /// <summary>
            /// Each run-length read gets its own instance, because it carries that array's total
            /// count and occurrence bytes.
            /// </summary>
            public static EncodingSpecificDeserializationCreator ForRle(int count, byte[] occurrences)
            {
                return new RleDeserializationCreator(count, occurrences);
            }

            /// <summary>
            /// Wraps decoded run values as a run-length array once they agree with the occurrence
            /// bytes and total count.
            /// </summary>
            private sealed class RleDeserializationCreator : EncodingSpecificDeserializationCreator
            {
                private readonly int count;
                private readonly byte[] occurrences;

                public RleDeserializationCreator(int count, byte[] occurrences)
                {
                    this.count = count;
                    this.occurrences = occurrences;
                }

                /// <summary>
                /// Checks that runs and values pair up one to one and that the expanded length
                /// matches count, so UnpackRle later fills exactly count slots.
                /// </summary>
                public override SbdfValueArray CreateEncodingSpecificArray<T>(SbdfValueType valueType, T[] array)
                {
                    // A missing occurrence list, or one whose length differs from the number of
                    // run values, cannot describe a valid encoding.
                    if (occurrences == null || array.Length != occurrences.Length)
                        throw new SerializationException("The run length encoded data does not match its occurrence counts.");
                    // Summed in 64 bits, since each byte contributes up to 256 elements;
                    // occurrences [2, 0] give 3 + 1 = 4, so count must be 4.
                    long total = 0;
                    foreach (byte occurrence in occurrences)
                        total += occurrence + 1;
                    // A negative count can never match, since the sum is never negative.
                    if (total != count)
                        throw new SerializationException(string.Format(CultureInfo.InvariantCulture, "The run length encoded array length {0} does not match its occurrence counts.", count));
                    return new RleArray<T>(valueType, count, occurrences, array);
                }
            }

            /// <summary>
            /// Wraps the decoded values directly as a plain array without further checks.
            /// </summary>
            private sealed class PlainDeserializationCreator : EncodingSpecificDeserializationCreator
            {
                public override SbdfValueArray CreateEncodingSpecificArray<T>(SbdfValueType valueType, T[] array)
                {
                    return new PlainArray<T>(valueType, array);
                }
            }
        }
    }
}

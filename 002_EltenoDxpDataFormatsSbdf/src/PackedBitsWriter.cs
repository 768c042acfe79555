using System.IO;
using Elteno.Dxp.Data.Formats.Sbdf.Private;

namespace Elteno.Dxp.Data.Formats.Sbdf
{
    [DoNotUseOutsideAssembly]
    internal sealed class PackedBitsWriter : DataWriter
    {
        private readonly byte[] data;
        private int currentByte;
        private byte boolsInCurrentByte;
        private int dataIndex;

        public PackedBitsWriter(int sliceLimit)
        {
            // Rounds up to whole bytes; for example, 10 bools need 2 bytes.
            int slotsCount = sliceLimit / 8;
            if(sliceLimit % 8 != 0)
                slotsCount++;

            data = new byte[slotsCount];
            currentByte = 0;
            boolsInCurrentByte = 0;
            dataIndex = 0;
        }

        public void Add(bool value)
        {
            // Bits fill from the low end and are shifted up, so the first value ends in the most
            // significant bit.
            currentByte <<= 1;
            if(value)
                currentByte++;
            boolsInCurrentByte++;
            if(boolsInCurrentByte == 8)
            {
                data[dataIndex] = (byte) currentByte;
                boolsInCurrentByte = 0;

                dataIndex++;
                currentByte = 0;
            }
        }

        public override void Add<T>(T value)
        {
            Add((bool)(object)value);
        }

        public override void Write(BinaryWriter writer, int currentRowInBlock)
        {
            if(boolsInCurrentByte > 0)
            {
                // A partial last byte is shifted left so its values line up with the high bits,
                // padding with zeros.
                currentByte <<= (8 - boolsInCurrentByte);
                data[dataIndex] = (byte)currentByte;
                dataIndex++;
            }

            // The value count tells the reader how many of the padded bits are real.
            writer.WritePackedBitsArray(currentRowInBlock, dataIndex, data);

            currentByte = 0;
            boolsInCurrentByte = 0;
            dataIndex = 0;
        }
    }
}

using System;
using System.IO;
using Elteno.Dxp.Data.Formats.Sbdf.Private;

namespace Elteno.Dxp.Data.Formats.Sbdf
{
    [DoNotUseOutsideAssembly]
    internal sealed class BlobWriter : DataWriter
    {
        private byte[] data;
        private int dataIndex;

        /// <summary>
        /// The starting buffer is sliceLimit * 1024 bytes; for example, 100 gives 102400 bytes.
        /// </summary>
        public BlobWriter(int sliceLimit)
        {
            data = new byte[sliceLimit * 1024];
            dataIndex = 0;
        }


        public void Add(byte[] value)
        {
            int len = value.Length;
            // Room for the packed length prefix plus the payload; for example, 200 bytes need 2 +
            // 200 = 202.
            int needed = IOHelpers.GetPackedIntLen(len) + len;

            // resize if we don't have enough room for the value
            if (dataIndex + needed >= data.Length)
            {
                byte[] old = data;

                //make some extra room for efficiency
                data = new byte[(data.Length + needed)*2];

                // Only the bytes written so far are copied; the rest of the old buffer holds
                // nothing of use.
                Buffer.BlockCopy(old, 0, data, 0, dataIndex);
            }
            IOHelpers.WritePackedInt(data, ref dataIndex, len);
            Buffer.BlockCopy(value, 0, data, dataIndex, len);
            dataIndex += len;
        }

        #region Overrides of DataWriter

        public override void Add<T>(T value)
        {
            // Only byte[] values are accepted; any other T fails the cast at run time.
            Add( (byte[])(object) value );//dirty, dirty boxing!
        }

        public override void Write(BinaryWriter writer, int currentRowInBlock)
        {
            writer.WritePlainArrayOfArrayType(SbdfValueType.Binary, currentRowInBlock, dataIndex, data);
            // Resetting the index reuses the buffer for the next slice; the buffer keeps its grown
            // size.
            dataIndex = 0;
        }

        #endregion
    }
}

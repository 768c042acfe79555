/*
 * Has the same shape as the single-value ToByteArray methods: each writes value at index and
 * advances the index.
 */
namespace Elteno.Dxp.Data.Formats.Sbdf
{
    internal delegate void SingleValueToByteArrayWriter<T>(T value, byte[] dest, ref int index);
}

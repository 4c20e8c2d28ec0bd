// Replacement for the reader SDK's byte builder.
using System.Collections.Generic;

namespace ADSDK.Device.Reader.Adpmm.IPMod2
{
    public class ByteBuilder
    {
        private readonly List<byte> bytes = new List<byte>();

        public void Append(byte value) { bytes.Add(value); }

        public byte[] GetByteArray() { return bytes.ToArray(); }
    }
}

// Replacement for the reader SDK's protocol packet: the members that the demo reads.
namespace ADSDK.Device
{
    public class ProtocolPacket
    {
        public byte Code;
        public byte Type;
        public byte[] Payload;
        /// <summary>Reader address, low byte first.</summary>
        public byte[] Address;

        public ProtocolPacket(byte code, byte type, int address, byte[] payload)
        {
            Code = code;
            Type = type;
            Address = new byte[] { (byte)address, (byte)(address >> 8) };
            Payload = payload;
        }

        /// <summary>Number of payload bytes.</summary>
        public int Length { get { return Payload.Length; } }
    }
}

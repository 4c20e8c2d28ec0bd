// Replacement for the reader SDK's command set: each call builds its request packet and sends
// it through the connection.

namespace ADSDK.Device.Reader.Adpmm
{
    public static class AdpmmCommand
    {
        private static bool Send(Rcp rcp, byte code, params byte[] payload)
        {
            return rcp != null && rcp.Send(new ProtocolPacket(code, 0, rcp.Address, payload));
        }

        public static bool GetConfig(Rcp rcp) { return Send(rcp, 0x81); }
        public static bool GetOutCard(Rcp rcp) { return Send(rcp, 0x84); }
        public static bool GetEncryption(Rcp rcp) { return Send(rcp, 0x87); }
        public static bool GetRegion(Rcp rcp) { return Send(rcp, 0x50); }
        public static bool GetChannel(Rcp rcp) { return Send(rcp, 0x52); }
        public static bool GetTxPower(Rcp rcp) { return Send(rcp, 0x54); }
        public static bool GetFhLbt(Rcp rcp) { return Send(rcp, 0x56); }
        public static bool GetModulation(Rcp rcp) { return Send(rcp, 0x58); }
        public static bool GetAddress(Rcp rcp) { return Send(rcp, 0x85); }
        public static bool SetAddress(Rcp rcp, byte[] address) { return Send(rcp, 0x85, address); }
        public static bool GetBaudrate(Rcp rcp) { return Send(rcp, 0x86); }
        public static bool SetBaudrate(Rcp rcp, byte[] indexes) { return Send(rcp, 0x86, indexes); }
        public static bool GetIOMode(Rcp rcp, byte port) { return Send(rcp, 0xd6, port); }

        public static bool SetIOMode(Rcp rcp, byte port, byte[] data)
        {
            byte[] payload = new byte[data.Length + 1];
            payload[0] = port;
            data.CopyTo(payload, 1);
            return Send(rcp, 0xd7, payload);
        }

        public static bool Identify6C(Rcp rcp) { return Send(rcp, 0x20); }

        /// <summary>1 turns the reader's own inventory rounds on, 0 off.</summary>
        public static bool CtrlAutoRead(Rcp rcp, int on) { return Send(rcp, 0x8a, (byte)on); }
    }
}

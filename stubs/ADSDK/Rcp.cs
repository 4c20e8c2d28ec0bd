// Replacement for the reader SDK's connection: sends request packets to the reader and raises
// an event for every reply packet, on the thread that the reader answers on.
using System;
using ADSDK.Tools;

namespace ADSDK.Device
{
    public class Rcp
    {
        private ReaderSimulator reader;

        /// <summary>Address that requests are sent to.</summary>
        public int Address;

        public event Action<ProtocolPacket> PacketReceived;

        public void Connect(ReaderSimulator reader)
        {
            this.reader = reader;
            reader.Reply = packet => PacketReceived?.Invoke(packet);
        }

        /// <summary>False when no reader is connected.</summary>
        public bool Send(ProtocolPacket request)
        {
            if (reader == null) return false;
            reader.Receive(request);
            return true;
        }
    }
}

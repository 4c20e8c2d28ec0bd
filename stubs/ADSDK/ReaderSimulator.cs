// Stand-in for the UHF RFID reader device: answers each request from its own state. The tags
// in its field are read from a text file at every inventory round, one tag a line: the EPC in
// hex, then the raw RSSI byte in hex.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using ADSDK.Device;

namespace ADSDK.Tools
{
    public class ReaderSimulator
    {
        private readonly string tagsFile;
        private int address = 1;
        private byte[] baudrates = { 0, 0 };
        private readonly byte[] ioModes = new byte[256];
        private volatile bool autoRead;
        /// <summary>Base and senior parameters, by reply code.</summary>
        private readonly Dictionary<byte, byte[]> parameters = new Dictionary<byte, byte[]>
        {
            { 0x81, new byte[] { 0x01, 0x02, 0x00, 0x10 } },    //config
            { 0x84, new byte[] { 0x00 } },                      //auto-output card
            { 0x87, new byte[] { 0x00 } },                      //tag encryption
            { 0x50, new byte[] { 0x01 } },                      //region
            { 0x52, new byte[] { 0x00, 0x32 } },                //channel
            { 0x54, new byte[] { 0x1E } },                      //TX power
            { 0x56, new byte[] { 0x01, 0x00 } },                //FH/LBT
            { 0x58, new byte[] { 0x00, 0x01, 0x02 } },          //modulation
        };

        /// <summary>Receives each reply packet.</summary>
        public Action<ProtocolPacket> Reply;

        public ReaderSimulator(string tagsFile)
        {
            this.tagsFile = tagsFile;
        }

        private void Answer(byte code, byte type, params byte[] payload)
        {
            Reply(new ProtocolPacket(code, type, address, payload));
        }

        public void Receive(ProtocolPacket request)
        {
            byte[] data = request.Payload;
            switch (request.Code)
            {
                case 0x20:
                    Inventory();
                    break;
                case 0x85:
                    if (data.Length == 0)
                    {
                        Answer(0x85, 0, (byte)(address >> 8), (byte)address);
                    }
                    else
                    {
                        address = data[0] * 256 + data[1];
                        Answer(0x85, 0);
                    }
                    break;
                case 0x86:
                    if (data.Length == 0)
                    {
                        Answer(0x86, 0, baudrates);
                    }
                    else
                    {
                        baudrates = data;
                        Answer(0x86, 0);
                    }
                    break;
                case 0xd6:
                    Answer(0xd6, 0, data[0], ioModes[data[0]]);
                    break;
                case 0xd7:
                    ioModes[data[0]] = data[1];
                    Answer(0xd7, 0);
                    break;
                case 0x8a:
                    bool wasOn = autoRead;
                    autoRead = data[0] == 1;
                    if (autoRead && !wasOn)
                    {
                        new Thread(AutoRead) { IsBackground = true }.Start();
                    }
                    break;
                default:
                    Answer(request.Code, 0, parameters[request.Code]);
                    break;
            }
        }

        private void AutoRead()
        {
            while (autoRead)
            {
                Inventory();
                Thread.Sleep(500);
            }
        }

        /// <summary>One round: a Type 2 packet per tag, then a Type 0 end packet with the count.</summary>
        private void Inventory()
        {
            byte count = 0;
            foreach (string line in File.ReadAllLines(tagsFile))
            {
                string[] fields = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (fields.Length < 2) continue;
                string epc = fields[0];
                byte[] payload = new byte[epc.Length / 2 + 4];
                payload[0] = 1;
                payload[1] = (byte)(epc.Length / 4 << 3);
                for (int i = 0; i < epc.Length / 2; i++)
                {
                    payload[3 + i] = Convert.ToByte(epc.Substring(i * 2, 2), 16);
                }
                payload[payload.Length - 1] = Convert.ToByte(fields[1], 16);
                Answer(0x20, 2, payload);
                count++;
            }
            Answer(0x20, 0, 1, count);
        }
    }
}

// Replacement for the reader SDK's data conversions.
using System;

namespace ADSDK.Bases
{
    public static class ConvertData
    {
        /// <summary>Upper-case hex, two digits a byte, no separator.</summary>
        public static string ByteArrayToHexString(byte[] bytes, int start, int count)
        {
            return BitConverter.ToString(bytes, start, count).Replace("-", "");
        }
    }
}

/*
 * Loads a byte array from a manifest resource stream when the type is initialized. It then reads
 * 32-bit integers and doubles from that array by byte offset. Many static fields elsewhere take
 * their starting values from ReadInt, so they all depend on this array.
 */
using System;

namespace App
{
    internal sealed partial class ResourceLoader
    {
        internal static readonly byte[] EmbeddedData;
        internal readonly int DataOffset;
        internal readonly int DataLength;
        static ResourceLoader()
        {
            if (ResourceLoader.EmbeddedData == null)
            {
                string text = "SEVZxZ4l";
                // The resource name is stored as Base64 and decoded as UTF-8 before the manifest
                // stream is opened.
                byte[] array = Convert.FromBase64String(text);
                text = System.Text.Encoding.UTF8.GetString(array, 0, array.Length);
                ResourceLoader.EmbeddedData = ResourceBytes.Read(97L, System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(text));
            }
        }

        public ResourceLoader() { }

        /// <summary>
        /// Reads four bytes starting at the given offset, in the machine's byte order. For example,
        /// ReadInt(3960) uses bytes 3960 to 3963. An offset closer than 4 bytes to the end of the
        /// array throws.
        /// </summary>
        internal static int ReadInt(int offset) { return BitConverter.ToInt32(EmbeddedData, offset); }
        /// <summary>
        /// Reads eight bytes starting at the given offset, so the offset must be at least 8 bytes
        /// from the end of the array.
        /// </summary>
        internal static double ReadDouble(int offset) { return BitConverter.ToDouble(EmbeddedData, offset); }
    }
}

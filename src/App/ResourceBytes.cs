namespace App
{
    internal sealed class ResourceBytes
    {
        internal static byte[] Read(long key, System.IO.Stream stream)
        {
            using (System.IO.MemoryStream bytes = new System.IO.MemoryStream())
            {
                stream.CopyTo(bytes);
                return bytes.ToArray();
            }
        }
    }
}

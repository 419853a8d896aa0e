namespace App
{
    internal sealed class ak
    {
        internal static byte[] brz(long key, System.IO.Stream stream)
        {
            using (System.IO.MemoryStream bytes = new System.IO.MemoryStream())
            {
                stream.CopyTo(bytes);
                return bytes.ToArray();
            }
        }
    }
}

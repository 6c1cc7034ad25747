using System.IO;
using System.IO.Compression;

namespace DormeVan.WinMain
{
    public partial class Helper
    {
        /// <summary>A file's content, gzip-compressed, as it is stored in the database.</summary>
        public static byte[] ZipFileToByte(string fileName)
        {
            using (var ms = new MemoryStream())
            {
                using (var gz = new GZipStream(ms, CompressionMode.Compress))
                using (var fs = File.OpenRead(fileName))
                    fs.CopyTo(gz);
                return ms.ToArray();
            }
        }

        /// <summary>Writes the stored (gzip-compressed) content to the file.</summary>
        public static void UpZipByteToFile(byte[] data, string fileName)
        {
            using (var gz = new GZipStream(new MemoryStream(data), CompressionMode.Decompress))
            using (var fs = File.Create(fileName))
                gz.CopyTo(fs);
        }
    }
}

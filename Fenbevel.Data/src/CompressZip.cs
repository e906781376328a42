/*
 * Gzip-compresses a byte array into a new array and expands such an array back, both wholly in
 * memory; DataSetType relies on this pair for its compressed code format.
 */
using System.IO;
using System.IO.Compression;

namespace Fenbevel.Data
{
    public class CompressZip
    {
        /// <summary>
        /// 压缩数据流
        /// </summary>
        /// <param name="buffer"></param>
        /// <returns></returns>
        public static byte[] Zip(byte[] buffer)
        {
            MemoryStream ms = new MemoryStream();
            GZipStream zfs = new GZipStream(ms, CompressionMode.Compress, true);
            zfs.Write(buffer, 0, buffer.Length);
            // Closing the gzip stream writes its last block and footer into ms; leaveOpen keeps ms
            // usable for ToArray.
            zfs.Close();
            return ms.ToArray();
        }
        /// <summary>
        /// 解压缩数据
        /// </summary>
        /// <param name="buff"></param>
        /// <returns></returns>
        public static byte[] Unzip(byte[] buff) {
            MemoryStream ms = new MemoryStream(buff);
            GZipStream zfs = new GZipStream(ms, CompressionMode.Decompress);
            MemoryStream ret = new MemoryStream();
            byte[] buffer = new byte[1024 * 10];
            while (true)
            {
                // Reads 10240-byte chunks until Read returns 0, the end of the decompressed data.
                int read = zfs.Read(buffer, 0, buffer.Length);
                if (read == 0) break;
                ret.Write(buffer, 0, read);
            }
            return ret.ToArray();
        }
    }
}

/*
 * Wraps DeflateStream to compress and inflate byte arrays as raw DEFLATE data held in memory.
 * Failures show a message box instead of throwing. On failure Compress returns null, while
 * Decompress returns its input unchanged.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace Belrifen.InventoryEvaluator
{
    class Compression
    {
        public static byte[] Compress(byte[] data)
        {
            byte[] compressedData = null;
            try
            {
               using(MemoryStream output = new MemoryStream())
                {

                    using (DeflateStream dstream = new DeflateStream(output, CompressionMode.Compress))
                    {
                        dstream.Write(data, 0, data.Length);
                        dstream.Flush();
                        // Closing the deflate stream writes the final compressed block; reading
                        // output before this would lose the tail of the data.
                        dstream.Close();
                    }
                    // MemoryStream.ToArray still works after the deflate stream has closed the
                    // underlying memory stream.
                    compressedData = output.ToArray();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + ex.StackTrace);
            }
            return compressedData;
        }
        public static byte[] Decompress(byte[] array)
        {
            try
            {
                byte[] buffer = new byte[512];
                using (MemoryStream decompressed = new MemoryStream())
                {
                    using (MemoryStream compressed = new MemoryStream(array, 0, array.Length))
                    {
                        using (DeflateStream dstream = new DeflateStream(compressed, CompressionMode.Decompress))
                        {
                            int bytesRead = 0;
                            while (true)
                            {
                                // Output is inflated in 512-byte chunks until Read returns 0,
                                // which marks the end of the compressed data.
                                bytesRead = dstream.Read(buffer, 0, buffer.Length);
                                if (bytesRead == 0)
                                {
                                    break;
                                }
                                dstream.Flush();
                                decompressed.Write(buffer, 0, bytesRead);
                            }
                            dstream.Close();
                        }
                        array = decompressed.ToArray();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + ex.StackTrace);
            }
            // If inflation failed, array still holds the original compressed bytes, so callers get
            // those back.
            return array;
        }
    }
}

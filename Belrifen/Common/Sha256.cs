/*
 * Implements SHA-256 and an HMAC built on it, working on byte arrays. The constructor fits the key
 * to one 64-byte block, hashing it first if longer and zero-filling if shorter. It then derives
 * the inner and outer pads from that block. ComputeHash hashes ipad followed by the message, then
 * hashes opad followed by that 32-byte result. Each hash input goes through PadMessage first,
 * because MySha256 processes only whole 64-byte blocks. An instance holds only the key block and
 * pads, so one object can hash any number of messages.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;

namespace Belrifen.Common
{
    public class Sha256
    {
        /// <summary>
        /// Key fitted to the 64-byte block size; the two pads below are derived from it once, in
        /// the constructor.
        /// </summary>
        private byte[] _keyHash = new byte[64];
        private byte[] _ipad = new byte[64];
        private byte[] _opad = new byte[64];

        public Sha256(byte[] key)
        {
            // Compute key based on input key.
            if ((key.Length == 64) || (key.Length < 64))
            {
                // A key of 64 bytes or fewer is copied in, and the remaining bytes stay zero.
                _keyHash = new byte[64];
                Array.Copy(key, _keyHash, key.Length);
            }
            else if (key.Length > 64)
            {
                // A longer key is replaced by its 32-byte digest, leaving the upper 32 bytes of
                // _keyHash zero.
                byte[] tempKey = MySha256(PadMessage(key));
                _keyHash = new byte[64];
                Array.Copy(tempKey, _keyHash, tempKey.Length);
            }

            // Compute ipad and opad.
            for (int i = 0; i < 64; i++)
            {
                // The pads are the key block XORed with the fixed HMAC bytes 0x36 and 0x5C.
                _ipad[i] = (byte) (_keyHash[i] ^ 0x36);
            }
            for (int i = 0; i < 64; i++)
            {
                _opad[i] = (byte) (_keyHash[i] ^ 0x5C);
            }
        }

        /// <summary>
        /// Compute hash for HMAC.
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public byte[] ComputeHash(byte[] message)
        {
            // The inner input puts ipad in the first 64 bytes and the message right after it.
            byte[] workArray = new byte[64 + message.Length];

            System.Array.Copy(_ipad, workArray, _ipad.Length);
            System.Array.Copy(message, 0, workArray, 64, message.Length);
            workArray = PadMessage(workArray);
            workArray = MySha256(workArray);

            // The outer input is opad followed by the 32-byte inner digest, 96 bytes in all, which
            // PadMessage grows to 128 bytes before the final hash.
            MemoryStream ms = new MemoryStream();
            ms.Write(_opad, 0, 64);
            ms.Write(workArray, 0, workArray.Length);
            return MySha256(PadMessage(ms.ToArray()));
        }

        /// <summary>
        /// Pad given message to proper length.
        /// </summary>
        /// <param name="originalMessage"></param>
        /// <returns></returns>
        public static byte[] PadMessage(byte[] originalMessage)
        {
            // q counts whole 64-byte blocks and rem is the leftover, that is, the length mod 64.
            int q = originalMessage.Length >> 6;
            int rem = originalMessage.Length - (q << 6);

            int padSize = 0;
            // padSize covers the 0x80 marker and the zero bytes, bringing the data to 56 bytes
            // past a block boundary and leaving 8 bytes for the length. Example: 3 bytes give
            // 3+53+8 = 64. 56 bytes give 56+64+8 = 128, since no room remains in the first block.
            // 64 bytes give 64+56+8 = 128.
            if (rem < 56)
            {
                padSize = 56 - rem;
            }
            else if (rem >= 56)
            {
                padSize = 120 - rem;
            }

            byte[] paddedMessage = new byte[(q << 6) + rem + padSize + 8];
            // The length in bits as a 64-bit value. BitConverter writes machine byte order, and
            // the reverse below makes it big-endian on little-endian hosts.
            byte[] origSize = BitConverter.GetBytes(((ulong) originalMessage.Length) << 3);

            Array.Reverse(origSize);

            Array.Copy(originalMessage, 0, paddedMessage, 0, originalMessage.Length);
            // 0x80 marks the end of the message. Every byte between it and the length stays zero
            // from the allocation.
            paddedMessage[originalMessage.Length] = 1 << 7;
            Array.Copy(origSize, 0, paddedMessage, paddedMessage.Length - 8, 8);

            return paddedMessage;
        }

        /// <summary>
        /// Runs the SHA-256 compression over a buffer already padded to a multiple of 64 bytes and
        /// returns the 32-byte digest. A length that is not a multiple of 64 makes Array.Copy throw
        /// on the last block.
        /// </summary>
        public static byte[] MySha256(byte[] array)
        {
            // H0 holds the running state. It starts from these fixed initial values and is updated
            // after each block.
            UInt32[] H0 = {
                              0x6a09e667, 0xbb67ae85, 0x3c6ef372, 0xa54ff53a, 0x510e527f,
                              0x9b05688c, 0x1f83d9ab, 0x5be0cd19
                          };
            // K supplies one additive constant per round, indexed by the round number.
            UInt32[] K = {
                             0x428a2f98, 0x71374491, 0xb5c0fbcf, 0xe9b5dba5, 0x3956c25b, 0x59f111f1,
                             0x923f82a4, 0xab1c5ed5, 0xd807aa98, 0x12835b01, 0x243185be, 0x550c7dc3,
                             0x72be5d74, 0x80deb1fe, 0x9bdc06a7, 0xc19bf174, 0xe49b69c1, 0xefbe4786,
                             0x0fc19dc6, 0x240ca1cc, 0x2de92c6f, 0x4a7484aa, 0x5cb0a9dc, 0x76f988da,
                             0x983e5152, 0xa831c66d, 0xb00327c8, 0xbf597fc7, 0xc6e00bf3, 0xd5a79147,
                             0x06ca6351, 0x14292967, 0x27b70a85, 0x2e1b2138, 0x4d2c6dfc, 0x53380d13,
                             0x650a7354, 0x766a0abb, 0x81c2c92e, 0x92722c85, 0xa2bfe8a1, 0xa81a664b,
                             0xc24b8b70, 0xc76c51a3, 0xd192e819, 0xd6990624, 0xf40e3585, 0x106aa070,
                             0x19a4c116, 0x1e376c08, 0x2748774c, 0x34b0bcb5, 0x391c0cb3, 0x4ed8aa4a,
                             0x5b9cca4f, 0x682e6ff3, 0x748f82ee, 0x78a5636f, 0x84c87814, 0x8cc70208,
                             0x90befffa, 0xa4506ceb, 0xbef9a3f7, 0xc67178f2
                         };

            // The 'offset' variable keeps the location of the current message block
            int offset = 0;
            byte[] x = new byte[64];

            while (offset < array.Length)
            {
                // W is the message schedule: 16 words read from the block, then 48 more derived
                // from them.
                UInt32[] W = new UInt32[64];

                // Copy the current 64 bytes of the message
                Array.Copy(array, offset, x, 0, 64);

                // The first 16 operations consist of dividing the message block into sixteen UInt32 values, in big-endian order.
                for (int i = 0; i < 16; i++)
                {
                    int j = i*4;
                    // Packs four bytes big-endian, so 01 02 03 04 becomes 0x01020304. The int goes
                    // negative when the top bit is set, but the cast to UInt32 keeps the bits.
                    int value = x[j] << 8;
                    value = (((value | x[j + 1]) << 8 | x[j + 2]) << 8) | (x[j + 3]);
                    W[i] = (UInt32) value;
                }

                // The rest is expanded from the first sixteen values
                for (int i = 16; i < 64; i++)
                {
                    // ReSharper disable once InconsistentNaming
                    UInt32 s0 = Rotr(W[i - 15], 7) ^ Rotr(W[i - 15], 18) ^ (W[i - 15] >> 3);
                    // ReSharper disable once InconsistentNaming
                    UInt32 s1 = Rotr(W[i - 2], 17) ^ Rotr(W[i - 2], 19) ^ (W[i - 2] >> 10);
                    // UInt32 addition wraps modulo 2^32 in the default unchecked context, and the
                    // schedule depends on that wrap.
                    W[i] = W[i - 16] + s0 + W[i - 7] + s1;
                }

                // The working variables start from the state left by the previous block, which
                // chains the blocks together.
                UInt32 a = H0[0];
                UInt32 b = H0[1];
                UInt32 c = H0[2];
                UInt32 d = H0[3];
                UInt32 e = H0[4];
                UInt32 f = H0[5];
                UInt32 g = H0[6];
                UInt32 h = H0[7];

                // execute 64 rounds.
                for (int i = 0; i < 64; i++)
                {
                    // ReSharper disable once InconsistentNaming
                    UInt32 s0 = Rotr(a, 2) ^ Rotr(a, 13) ^ Rotr(a, 22);
                    UInt32 maj = (a & b) ^ (a & c) ^ (b & c);
                    // t1 and t2 are summed in 64 bits and truncated back to 32 bits on assignment,
                    // which gives the same result as adding modulo 2^32.
                    UInt64 t2 = (ulong) s0 + maj;

                    // ReSharper disable once InconsistentNaming
                    UInt32 s1 = Rotr(e, 6) ^ Rotr(e, 11) ^ Rotr(e, 25);
                    UInt32 ch = (e & f) ^ ((~e) & g);
                    UInt64 t1 = (ulong) h + s1 + ch + K[i] + W[i];

                    // Each round shifts the eight words down one place, feeding t1 in at e and
                    // t1+t2 in at a.
                    h = g;
                    g = f;
                    f = e;
                    e = (UInt32) (d + t1);
                    d = c;
                    c = b;
                    b = a;
                    a = (UInt32) (t1 + t2);
                }

                // The block result is added to the state, again modulo 2^32, and the next block
                // starts from that sum.
                H0[0] += a;
                H0[1] += b;
                H0[2] += c;
                H0[3] += d;
                H0[4] += e;
                H0[5] += f;
                H0[6] += g;
                H0[7] += h;

                offset += 64;
            }

            // Writes the eight state words most significant byte first, 32 bytes in all.
            MemoryStream ms = new MemoryStream();
            foreach (UInt32 b in H0)
            {
                byte[] bb = BitConverter.GetBytes(b);
                Array.Reverse(bb);
                ms.Write(bb, 0, bb.Length);
            }

            return ms.ToArray();
        }

        /// <summary>
        /// Rotates right by n bits; the callers use n between 2 and 25.
        /// </summary>
        public static uint Rotr(uint x, int n)
        {
            return ((x >> n) | (x << (32 - n)));
        }

        /// <summary>
        /// The XOR operation
        /// </summary>
        /// <param name="data">The byte array which should be XORed</param>
        /// <param name="xor">The byte value it should be XORed with</param>
        /// <returns>Returns a byte array where each byte has been XORed with 'xor'</returns>
        private static byte[] Xor(byte[] data, byte xor)
        {
            byte[] temp = new byte[data.Length];
            for (int i = 0; i < data.Length; i++)
            {
                temp[i] = Convert.ToByte(Convert.ToInt32(data[i]) ^ Convert.ToInt32(xor));
            }
            return temp;
        }
    }
}

/*
 * Derives a PBKDF2-SHA256 hash of a password and puts the salt in front of it in one Base64
 * string. The salt can later be read back from that string and the hash recomputed for comparison.
 */
using System;
using System.Security.Cryptography;

namespace IXVEVO.Displays.Crypto
{
    [Serializable]
    public class CipherHandler
    {
        const int SaltLength = 16;
        const int HashLength = 32;
        const int Iterations = 10000;

        public string EncodePasswordWithSalt(string password, byte[] salt)
        {
            // With no salt given, 16 random bytes are drawn; with a given salt, the same password
            // always gives the same output.
            if (salt == null)
            {
                salt = new byte[SaltLength];
                using (var random = RandomNumberGenerator.Create())
                {
                    random.GetBytes(salt);
                }
            }
            byte[] hash;
            using (var derive = new Rfc2898DeriveBytes(password, salt, Iterations, HashAlgorithmName.SHA256))
            {
                hash = derive.GetBytes(HashLength);
            }
            // With the default 16-byte salt this buffer is 48 bytes, which Base64 turns into 64
            // characters.
            var bytes = new byte[salt.Length + HashLength];
            Buffer.BlockCopy(salt, 0, bytes, 0, salt.Length);
            Buffer.BlockCopy(hash, 0, bytes, salt.Length, HashLength);
            return Convert.ToBase64String(bytes);
        }

        public byte[] GetSaltFromPassword(string password)
        {
            var bytes = Convert.FromBase64String(password);
            // Everything before the last 32 bytes is the salt. Decoded input shorter than 32 bytes
            // gives a negative size, and the allocation throws.
            var salt = new byte[bytes.Length - HashLength];
            Buffer.BlockCopy(bytes, 0, salt, 0, salt.Length);
            return salt;
        }
    }
}

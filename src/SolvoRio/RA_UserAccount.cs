/*
 * Hashes a typed password with a fresh random salt, and checks a typed password against a stored
 * value by deriving the key again with the salt read back from that value.
 */
using System;
using System.Security.Cryptography;

namespace SolvoRio
{
    public class RA_UserAccount
    {
        public static RA_UserAccount Local_User { get; set; }

        public string User_ID { get; set; }
        public string User_Name { get; set; }
        public string Department { get; set; }

        // A password is kept as "salt:hash" (PBKDF2 with SHA-256, both Base64), never as the text typed.
        private const int Hash_Iterations = 100000;

        public static string Hash_Password(string password)
        {
            byte[] salt = new byte[16];
            using (RandomNumberGenerator random = RandomNumberGenerator.Create()) random.GetBytes(salt);
            return Convert.ToBase64String(salt) + ":" + Password_Key(password, salt);
        }

        public static bool Check_Password(string password, string stored)
        {
            // Null gives one part, so the check is false. Base64 has no colon, so a value from
            // Hash_Password (24 salt characters, a colon, then 44 key characters) splits into
            // exactly two parts, and only then is the salt decoded.
            string[] parts = (stored ?? "").Split(':');
            return parts.Length == 2 && parts[1] == Password_Key(password, Convert.FromBase64String(parts[0]));
        }

        private static string Password_Key(string password, byte[] salt)
        {
            using (Rfc2898DeriveBytes key = new Rfc2898DeriveBytes(password, salt, Hash_Iterations, HashAlgorithmName.SHA256))
                return Convert.ToBase64String(key.GetBytes(32));
        }
    }
}

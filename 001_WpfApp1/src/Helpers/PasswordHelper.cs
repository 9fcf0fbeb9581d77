/*
 * Creates and checks salted PBKDF2-SHA256 password hashes stored as one string. HashPassword draws
 * a random 16-byte salt, derives a 32-byte key with 100000 iterations and joins both in Base64.
 * VerifyPassword splits that string, re-derives with the stored salt and the same constants, and
 * compares in constant time. The constants must stay in step with hashes already stored.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace WpfApp1.Helpers
{
    public static class PasswordHelper
    {
        private const int SaltSize = 16;        // Размер соли в байтах
        private const int HashSize = 32;        // Размер хэша в байтах (256 бит)
        private const int Iterations = 100000;  // Количество итераций PBKDF2

        /// <summary>
        /// Хэширует пароль, возвращает строку формата: {Base64(salt)}:{Base64(hash)}
        /// </summary>
        public static string HashPassword(string password)
        {
            byte[] salt = RandomNumberGenerator.GetBytes(SaltSize);

            byte[] hash = Rfc2898DeriveBytes.Pbkdf2(
                Encoding.UTF8.GetBytes(password),
                salt,
                Iterations,
                HashAlgorithmName.SHA256,
                HashSize
            );

            // Example: 16 salt bytes encode to 24 Base64 characters and 32 hash bytes to 44, so
            // each stored value is 69 characters including the colon.
            return $"{Convert.ToBase64String(salt)}:{Convert.ToBase64String(hash)}";
        }

        /// <summary>
        /// Проверяет пароль против сохранённого хэша.
        /// </summary>
        public static bool VerifyPassword(string password, string storedHash)
        {
            var parts = storedHash.Split(':');
            // Anything without exactly one colon is rejected rather than parsed; invalid Base64 in
            // either part still throws FormatException from the decoding below.
            if (parts.Length != 2) return false;

            byte[] salt = Convert.FromBase64String(parts[0]);
            byte[] expectedHash = Convert.FromBase64String(parts[1]);

            byte[] actualHash = Rfc2898DeriveBytes.Pbkdf2(
                Encoding.UTF8.GetBytes(password),
                salt,
                Iterations,
                HashAlgorithmName.SHA256,
                HashSize
            );

            // Mismatched array lengths also yield false.
            return CryptographicOperations.FixedTimeEquals(actualHash, expectedHash);
        }
    }
}

// Stand-in for the card-encryption library's Card (client-side encryption): Serialize encrypts the card's
// fields, as JSON, for the payment server: an AES-256-CBC key encrypts the JSON and RSA (OAEP, SHA-1) with the
// public key given as "exponent|modulus" in hex encrypts that key. Gives "cse1$<wrapped key>$<IV and cipher text>",
// both parts in Base64.
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;

namespace Adyen.Com.Adyencse.Pojo
{
    public class Card : Java.Lang.Object
    {
        public string Number { get; set; }

        public string CardHolderName { get; set; }

        public string Cvc { get; set; }

        public string ExpiryMonth { get; set; }

        public string ExpiryYear { get; set; }

        public Java.Util.Date GenerationTime { get; set; }

        public string Serialize(string publicKey)
        {
            var parts = publicKey?.Split('|');
            if (parts == null || parts.Length != 2)
                throw new ArgumentException("The public key is not exponent|modulus.", nameof(publicKey));
            var json = JsonSerializer.Serialize(new Dictionary<string, string> {
                ["number"] = Number,
                ["holderName"] = CardHolderName,
                ["cvc"] = Cvc,
                ["expiryMonth"] = ExpiryMonth,
                ["expiryYear"] = ExpiryYear,
                ["generationtime"] = GenerationTime == null ? null : DateTimeOffset.FromUnixTimeMilliseconds(GenerationTime.Time).ToString("yyyy-MM-ddTHH:mm:ss.fffZ"),
            });
            using (var rsa = RSA.Create())
            using (var aes = Aes.Create())
            {
                try
                {
                    rsa.ImportParameters(new RSAParameters { Exponent = Hex(parts[0]), Modulus = Hex(parts[1]) });
                }
                catch (Exception e) when (e is FormatException || e is CryptographicException)
                {
                    throw new ArgumentException("The public key is not valid hex RSA.", nameof(publicKey), e);
                }
                aes.KeySize = 256;
                var cipher = aes.EncryptCbc(Encoding.UTF8.GetBytes(json), aes.IV);
                var ivAndCipher = new byte[aes.IV.Length + cipher.Length];
                aes.IV.CopyTo(ivAndCipher, 0);
                cipher.CopyTo(ivAndCipher, aes.IV.Length);
                return "cse1$" + Convert.ToBase64String(rsa.Encrypt(aes.Key, RSAEncryptionPadding.OaepSHA1)) + "$" + Convert.ToBase64String(ivAndCipher);
            }
        }

        static byte[] Hex(string hex) => Convert.FromHexString(hex.Length % 2 == 0 ? hex : "0" + hex);
    }
}

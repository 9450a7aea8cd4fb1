// Replacement of the outside Google Pay passes helper library: the signed "save to wallet" JWT.
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using GooglePayForPasses.Data;

namespace CooglePayForPasses
{
    public class Jwt
    {
        private readonly List<LoyaltyObject> loyaltyObjects = new List<LoyaltyObject>();

        public void addLoyaltyObject(LoyaltyObject loyaltyObject)
        {
            loyaltyObjects.Add(loyaltyObject);
        }

        /// <summary>
        /// Signs with RS256 and the service account's private key; null when no key is set.
        /// </summary>
        public string generateSignedJwt()
        {
            Config config = Config.getInstance();
            if (string.IsNullOrEmpty(config.PrivateKey))
                return null;

            var payload = new Dictionary<string, object>
            {
                ["iss"] = config.ServiceAccountEmail,
                ["aud"] = "google",
                ["typ"] = "savetowallet",
                ["iat"] = DateTimeOffset.UtcNow.ToUnixTimeSeconds(),
                ["origins"] = new string[0],
                ["payload"] = new Dictionary<string, object> { ["loyaltyObjects"] = loyaltyObjects }
            };
            string unsigned = Encode(Encoding.UTF8.GetBytes("{\"alg\":\"RS256\",\"typ\":\"JWT\"}")) + "." +
                Encode(JsonSerializer.SerializeToUtf8Bytes(payload, new JsonSerializerOptions { PropertyNamingPolicy = JsonNamingPolicy.CamelCase }));

            using (RSA rsa = RSA.Create())
            {
                rsa.ImportFromPem(config.PrivateKey);
                byte[] signature = rsa.SignData(Encoding.ASCII.GetBytes(unsigned), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                return unsigned + "." + Encode(signature);
            }
        }

        private static string Encode(byte[] data)
        {
            return Convert.ToBase64String(data).TrimEnd('=').Replace('+', '-').Replace('/', '_');
        }
    }
}

// Replacement of the outside Google Pay passes helper library: the issuer settings and the service account key.
using System.Text.Json;

namespace CooglePayForPasses
{
    public class Config
    {
        private static readonly Config instance = new Config();

        internal string ServiceAccountEmail { get; private set; } = "";
        private string classId = "";
        private string issuerId = "";

        /// <summary>
        /// PEM private key taken from the service account's JSON key file; null when none is set.
        /// </summary>
        internal string PrivateKey { get; private set; }

        public static Config getInstance()
        {
            return instance;
        }

        public void setServiceAccountBytes(byte[] serviceAccount)
        {
            using (JsonDocument doc = JsonDocument.Parse(serviceAccount))
            {
                PrivateKey = doc.RootElement.GetProperty("private_key").GetString();
                if (doc.RootElement.TryGetProperty("client_email", out JsonElement email))
                    ServiceAccountEmail = email.GetString();
            }
        }

        public void setServiceAccountEmailAddress(string email)
        {
            ServiceAccountEmail = email;
        }

        public void setClassId(string id)
        {
            classId = id;
        }

        public string getClassId()
        {
            return classId;
        }

        public void setIssuerId(string id)
        {
            issuerId = id;
        }

        public string getIssuerId()
        {
            return issuerId;
        }
    }
}

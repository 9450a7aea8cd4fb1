/*
 * Sets up a Google Pay for Passes client from Server settings and creates or updates loyalty
 * objects that carry a QR barcode. SetParameters fills the static config, and it must run before
 * AddQRCode or UpdateQRCode, because both read config. Each of those methods builds the same kind
 * of LoyaltyObject, sends it through the REST methods, then embeds it in a signed JWT. A REST or
 * signing failure, or an exception, makes them return empty strings. Exceptions are logged.
 */
using System;
using CooglePayForPasses;
using GooglePayForPasses.Data;

namespace CaldaZo
{
    public static class GooglePay
    {
        /// <summary>
        /// Null until SetParameters runs; without it the QR methods throw inside their try blocks
        /// and return empty results.
        /// </summary>
        private static CooglePayForPasses.Config config;

        public static void SetParameters()
        {
            try
            {
                // config is assigned before the remaining steps, so an exception later in this
                // method leaves it partly configured.
                config = Config.getInstance();

                // Если указан файл закрытого ключа, читаем его
                if (!string.IsNullOrWhiteSpace(Server.GooglePayPrivateKeyFileName))
                {
                    // The key file path is qualified first, and the file's raw bytes become the
                    // service account credentials.
                    string pkFileName = CommonFunctions.QualifyPath(Server.GooglePayPrivateKeyFileName);
                    var serviceAccData = CommonFunctions.ReadFileContentAsBytes(pkFileName);
                    config.setServiceAccountBytes(serviceAccData);
                }
                else
                {
                    // Without a key file the credentials come from CommonFunctions.Decrypt, and
                    // they are set only when it returns non-null.
                    var pkBytes = CommonFunctions.Decrypt("");
                    if (pkBytes != null)
                        config.setServiceAccountBytes(pkBytes);
                }

                // The account email, the class ID and the issuer ID each fall back to a built-in
                // value when their Server setting is blank.
                if (!string.IsNullOrWhiteSpace(Server.GooglePayServiceAccountEmail))
                    config.setServiceAccountEmailAddress(Server.GooglePayServiceAccountEmail);
                else
                    config.setServiceAccountEmailAddress("service-account@project.example");

                if (!string.IsNullOrWhiteSpace(Server.GooglePayClassId))
                    config.setClassId(Server.GooglePayClassId);
                else
                    config.setClassId("BrivimexQRCodeClass");

                if (!string.IsNullOrWhiteSpace(Server.GooglePayIssuerId))
                    config.setIssuerId(Server.GooglePayIssuerId);
                else
                    config.setIssuerId("ISSUER_ID_PLACEHOLDER");

                // Errors reported by the REST layer are routed into this application's error log.
                var restMethods = RestMethods.getInstance();
                restMethods.SetLogProc(message =>
                {
                    Log.Error(message, 2);
                });
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message, 2);
            }
        }

        /// <summary>
        /// Отправить QR-код для загрузки в приложение Google Pay
        /// </summary>
        /// <param name="userId">ID пользователя</param>
        /// <param name="userName">Имя пользователя</param>
        /// <param name="qrCode">QR-код</param>
        /// <returns></returns>
        public static (string, string) AddQRCode(string userId, string userName, string qrCode)
        {
            try
            {
                var restMethods = RestMethods.getInstance();
                var jwt = new Jwt();
                // The full class ID is issuer and class joined by a dot, so issuer "123" with
                // class "QrClass" gives "123.QrClass".
                string classId = $"{config.getIssuerId()}.{config.getClassId()}";
                // A new GUID is generated on each call, so every call inserts a separate object.
                // The caller must keep the returned objectId to update that object later.
                string uniqueId = Guid.NewGuid().ToString();
                string objectId = $"{config.getIssuerId()}.{uniqueId}";

                var loyaltyObject = new LoyaltyObject()
                {
                    Id = objectId,
                    ClassId = classId,
                    State = "active",
                    AccountId = userId,
                    AccountName = userName,
                    Barcode = new Barcode()
                    {
                        Type = "qrCode",
                        Value = qrCode,
                        AlternateText = "Brivimex QR код"
                    }
                };

                // A null response means the insert failed; an empty pair is returned and no JWT is
                // made.
                LoyaltyObject response = restMethods.insertLoyaltyObject(loyaltyObject);
                if (response != null)
                {
                    Log.Info($"Object with ID #{objectId} added.", 2);
                }
                else
                    return ("", "");

                // The JWT carries the same object that was just inserted.
                jwt.addLoyaltyObject(loyaltyObject);

                string token = jwt.generateSignedJwt();
                // If signing returns null, control falls through to the empty pair at the end.
                if (token != null)
                    return (token, objectId);
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message, 2);
            }
            return ("", "");
        }

        /// <summary>
        /// Обновить QR-код в приложении Google Pay
        /// </summary>
        /// <param name="objectId">ID объекта в системе</param>
        /// <param name="userId">ID пользователя</param>
        /// <param name="userName">Имя пользователя</param>
        /// <param name="qrCode">QR-код</param>
        /// <returns></returns>
        public static string UpdateQRCode(string objectId, string userId, string userName, string qrCode)
        {
            try
            {
                // A blank ID is rejected before any REST call is made.
                if (string.IsNullOrWhiteSpace(objectId))
                {
                    Log.Error("Empty ObjectID!", 2);
                    return "";
                }

                var restMethods = RestMethods.getInstance();
                var jwt = new Jwt();
                // The class ID is built the same way as in AddQRCode, so the updated object stays
                // in the same class.
                string classId = $"{config.getIssuerId()}.{config.getClassId()}";

                var loyaltyObject = new LoyaltyObject()
                {
                    Id = objectId,
                    ClassId = classId,
                    State = "active",
                    AccountId = userId,
                    AccountName = userName,
                    Barcode = new Barcode()
                    {
                        Type = "qrCode",
                        Value = qrCode,
                        AlternateText = "Brivimex QR код"
                    }
                };

                // The object is replaced by ID with the new user data and QR value, and a null
                // response returns an empty string.
                LoyaltyObject response = restMethods.updateLoyaltyObject(loyaltyObject, objectId);
                if (response != null)
                {
                    Log.Info($"Object with ID #{objectId} updated.", 2);
                }
                else
                    return "";

                jwt.addLoyaltyObject(loyaltyObject);

                string token = jwt.generateSignedJwt();
                // Only the token is returned, since the caller already holds objectId; a null
                // token falls through to an empty string.
                if (token != null)
                    return token;
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message, 2);
            }
            return "";
        }
    }
}

/*
 * Shared server helpers for file reading, hardware hashing, XML round trips, Basic-auth parsing
 * and string shortening. The license check stores its result in Server.LicenseInfo and opens its
 * own Brivimex session when none is supplied. A static timestamp under a lock limits it to one run
 * per interval across all threads. Issuing a QR identification chains GooglePay, the database and
 * FCM: the pass is created or updated, a new pass ID is saved, and the result is pushed to the
 * device.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http.Headers;
using System.Security.Cryptography;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.AspNetCore.Http;

namespace CaldaZo
{
    /// <summary>
    /// Общие функции сервера.
    /// </summary>
    public static class CommonFunctions
    {
        /// <summary>
        /// Лицензия проверяется на сервере Brivimex не чаще одного раза за этот интервал; между
        /// проверками действует последний результат в Server.LicenseInfo.
        /// </summary>
        private static readonly TimeSpan LicenseCheckInterval = TimeSpan.FromHours(1);
        /// <summary>
        /// Starts at MinValue so the first CheckLicense call always passes the interval test and
        /// contacts Brivimex.
        /// </summary>
        private static DateTime lastLicenseCheck = DateTime.MinValue;
        /// <summary>
        /// Guards only the read and update of lastLicenseCheck; the Brivimex call itself runs
        /// outside the lock.
        /// </summary>
        private static readonly object licenseSync = new object();

        public static string GetBuildNumber()
        {
            return typeof(CommonFunctions).Assembly.GetName().Version?.ToString() ?? "";
        }

        public static string GetApplicationDirectory()
        {
            return AppContext.BaseDirectory;
        }

        /// <summary>
        /// Относительный путь считается от каталога приложения.
        /// </summary>
        public static string QualifyPath(string path)
        {
            // Example: "Logs/a.txt" becomes the application directory joined with "Logs/a.txt",
            // while "/var/a.txt" is returned unchanged.
            return Path.IsPathRooted(path) ? path : Path.Combine(GetApplicationDirectory(), path);
        }

        public static byte[] ReadFileContentAsBytes(string path)
        {
            return File.ReadAllBytes(path);
        }

        /// <summary>
        /// Текст файла целиком или "" при ошибке; файл может быть открыт на запись (журнал).
        /// </summary>
        public static string ReadFileContentAsText(string path)
        {
            try
            {
                // FileShare.ReadWrite lets this open succeed while another handle is still writing
                // the file; the default sharing would refuse it.
                using (var stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                using (var reader = new StreamReader(stream, Encoding.UTF8))
                {
                    return reader.ReadToEnd();
                }
            }
            catch (Exception ex)
            {
                // An empty file and a failed read both give "", so callers cannot tell them apart
                // from the result.
                Log.Error(ex.Message);
                return "";
            }
        }

        /// <summary>
        /// Встроенного ключа нет: расшифровывать нечего.
        /// </summary>
        public static byte[] Decrypt(string encrypted)
        {
            return null;
        }

        /// <summary>
        /// Идентификатор компьютера для лицензии: хэш machine-id (или имени компьютера), "" при ошибке.
        /// </summary>
        public static string GetHadrwareId()
        {
            try
            {
                // Trim drops surrounding whitespace such as a trailing newline, so the hash
                // depends on the ID text alone; without the file the machine name is hashed
                // instead.
                string id = File.Exists("/etc/machine-id") ? File.ReadAllText("/etc/machine-id").Trim() : Environment.MachineName;
                // SHA-256 gives 32 bytes, so a successful result is 64 uppercase hex characters.
                return Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(id)));
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message);
                return "";
            }
        }

        /// <summary>
        /// Обновляет Server.LicenseInfo. Без brivimex открывает и закрывает свою сессию, с ним -
        /// использует его открытую сессию.
        /// </summary>
        public static void CheckLicense(BrivimexIntegration brivimex = null)
        {
            lock (licenseSync)
            {
                // Returns at once when less than LicenseCheckInterval has passed;
                // Server.LicenseInfo keeps whatever the previous check left there.
                if (DateTime.Now - lastLicenseCheck < LicenseCheckInterval)
                    return;
                // Stamped before the check, so a failed check is not retried until the interval
                // has passed, and a concurrent caller returns without waiting for the result.
                lastLicenseCheck = DateTime.Now;
            }

            try
            {
                if (brivimex != null)
                {
                    // Uses the caller's session and leaves it open; the caller owns it.
                    brivimex.CheckLicense(Server.HardwareId, out Server.LicenseInfo);
                    return;
                }

                brivimex = new BrivimexIntegration(Server.BrivimexAddress);
                // OpenSession returns 0 on success; any other code marks the license invalid
                // without a check.
                if (brivimex.OpenSession(Server.BrivimexDomain, Server.BrivimexLogin, Server.BrivimexPassword) == 0)
                {
                    brivimex.CheckLicense(Server.HardwareId, out Server.LicenseInfo);
                    brivimex.CloseSession();
                }
                else
                    Server.LicenseInfo.IsValid = false;
            }
            catch (Exception ex)
            {
                // Any exception, from the connection or the check, marks the license invalid until
                // the next allowed check.
                Server.LicenseInfo.IsValid = false;
                Log.Error(ex.Message);
            }
        }

        public static string ExtractHostFromURL(string url)
        {
            return Uri.TryCreate(url, UriKind.Absolute, out Uri uri) ? uri.Host : "";
        }

        public static string ToXml(object obj, bool omitXmlDeclaration)
        {
            // UTF8Encoding(false) writes no byte-order mark, so the returned string does not start
            // with an invisible BOM character.
            var settings = new XmlWriterSettings { OmitXmlDeclaration = omitXmlDeclaration, Encoding = new UTF8Encoding(false) };
            using (var stream = new MemoryStream())
            {
                using (XmlWriter writer = XmlWriter.Create(stream, settings))
                {
                    new XmlSerializer(obj.GetType()).Serialize(writer, obj);
                }
                // The stream is read only after the inner using has disposed the writer, which
                // flushes its buffered output; reading earlier could return truncated XML.
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }

        /// <summary>
        /// null (default) вместо исключения, если текст не разбирается.
        /// </summary>
        public static T FromXmlSafe<T>(string xml)
        {
            try
            {
                using (var reader = new StringReader(xml))
                {
                    // Malformed XML, a type mismatch or a null string all end in the catch and
                    // give default(T), which is null for classes.
                    return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
                }
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message);
                return default;
            }
        }

        public static string Base64Encode(string s)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(s));
        }

        /// <summary>
        /// Сокращает строку до maxLength символов, заменяя середину на "...".
        /// </summary>
        public static string MiddleEllipsis(string s, int maxLength)
        {
            if (s == null || s.Length <= maxLength)
                return s;
            // Example with maxLength 30 and a 50-character string: tail = 13, head = 30 - 3 - 13 =
            // 14, result 14 + 3 + 13 = 30 characters; with an odd remainder the head gets the
            // extra character.
            int tail = (maxLength - 3) / 2;
            return s.Substring(0, maxLength - 3 - tail) + "..." + s.Substring(s.Length - tail);
        }

        public static string NewGuid()
        {
            return Guid.NewGuid().ToString();
        }

        /// <summary>
        /// Приложение установлено, если персона Brivimex зарегистрирована и у нее есть устройство.
        /// </summary>
        public static bool IsAppInstalled(Database db, string brivimexId)
        {
            // Looks the user up by the Brivimex ID alone; a non-positive result means no
            // registered user, and devices are then not queried.
            long userId = db.GetUserId("", "", brivimexId);
            // devices is read only when GetUserDevices returns true, so a failed query counts as
            // not installed.
            return userId > 0 && db.GetUserDevices(userId, out List<Database.Device> devices) && devices.Count > 0;
        }

        public static string ByteArrayToBase64(byte[] data)
        {
            return data == null ? "" : Convert.ToBase64String(data);
        }

        /// <summary>
        /// Base64 содержимого файла или "" при ошибке.
        /// </summary>
        public static string FileToBase64(string path)
        {
            try
            {
                return Convert.ToBase64String(File.ReadAllBytes(path));
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message);
                return "";
            }
        }

        /// <summary>
        /// Разбирает заголовок "Authorization: Basic base64(user:password)"; nulls, если его нет.
        /// </summary>
        public static (string userId, string password, bool authenticated) DecodeUserIdAndPassword(HttpRequest request)
        {
            try
            {
                // A missing or malformed header makes Parse throw; that, like bad Base64, is
                // logged only at Debug level and ends in the null tuple.
                var header = AuthenticationHeaderValue.Parse(request.Headers["Authorization"]);
                if (string.Equals(header.Scheme, "Basic", StringComparison.OrdinalIgnoreCase))
                {
                    string credentials = Encoding.UTF8.GetString(Convert.FromBase64String(header.Parameter));
                    // Splits at the first colon, so the password may contain colons: "ann:p:q"
                    // gives user "ann" and password "p:q"; no colon or another scheme falls
                    // through to the null tuple.
                    int separator = credentials.IndexOf(':');
                    if (separator >= 0)
                        return (credentials.Substring(0, separator), credentials.Substring(separator + 1), true);
                }
            }
            catch (Exception ex)
            {
                Log.Debug(ex.Message);
            }
            return (null, null, false);
        }

        /// <summary>
        /// Выпускает QR-идентификацию пользователя: пропуск Google Pay (его ID сохраняется в БД) и
        /// push на устройство с QR-кодом и токеном сохранения пропуска.
        /// </summary>
        public static void NewUserIdentification(long userId, string fullName, string fcmId, string qrCode, string primaryId)
        {
            (string jwt, string objectId) = GooglePay.AddQRCode(userId.ToString(), fullName, qrCode);
            // An empty objectId means no pass object was created; the database is left unchanged
            // but the push is still sent with whatever jwt came back.
            if (objectId != "")
            {
                using (Database database = Server.OpenDatabase(false))
                {
                    database.SetUserQRCodeId(userId, objectId);
                }
            }
            SendIdentification(fcmId, qrCode, primaryId, jwt);
        }

        /// <summary>
        /// Обновляет уже выпущенный пропуск Google Pay и отправляет push на устройство.
        /// </summary>
        public static void UpdateUserIdentification(long userId, string fullName, string fcmId, string qrCode, string primaryId, string qrCodeId)
        {
            // The pass ID is already stored, so only the pass and the push are refreshed.
            string jwt = GooglePay.UpdateQRCode(qrCodeId, userId.ToString(), fullName, qrCode);
            SendIdentification(fcmId, qrCode, primaryId, jwt);
        }

        private static void SendIdentification(string fcmId, string qrCode, string primaryId, string jwt)
        {
            var data = new List<(string, string)>
            {
                ("id", NewGuid()),
                ("dataType", "Identification"),
                ("qrCode", qrCode),
                ("primaryId", primaryId),
                ("googlePayJwt", jwt)
            };
            // The FCM token is shortened for the log to 30 characters, 14 + "..." + 13.
            if (FCM.SendData(Server.FCMAuthKey, fcmId, data, out string errorMessage))
                Log.Info("Identification sent to \"" + MiddleEllipsis(fcmId, 30) + "\"");
            else
                Log.Error("Identification to \"" + MiddleEllipsis(fcmId, 30) + "\" send failed: " + errorMessage);
        }
    }
}

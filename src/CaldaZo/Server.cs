/*
 * Holds the server configuration and runtime state as static members. ReadSettings maps each
 * top-level key of Settings.json onto the public static property of the same name by reflection.
 * Every setting is therefore a property with a default, while public fields and constants cannot
 * be set from the file. OpenDatabase builds the database structure once per process under a lock.
 * AdjustEmailSettings may flip EmailUseSSL at run time after probing the mail server.
 */
using System;
using System.IO;
using System.Reflection;
using System.Web;
using Newtonsoft.Json.Linq;

namespace CaldaZo
{
    /// <summary>
    /// Настройки сервера и его состояние. Настройки - статические свойства: их читает ReadSettings
    /// из Settings.json по именам свойств. Состояние времени работы (лицензия, идентификатор
    /// оборудования, версия) - поля, в файл настроек не входят.
    /// </summary>
    public static class Server
    {
        /// <summary>
        /// Looked up in the directory passed to ReadSettings, which need not be the application
        /// directory.
        /// </summary>
        public const string SettingsFileName = "Settings.json";
        /// <summary>
        /// OpenDatabase opens it in the application directory.
        /// </summary>
        public const string DatabaseFileName = "CaldaZo.db";

        //-------------------------------------------
        // Хостинг и журнал
        public static string URLs { get; set; } = "http://localhost:5000";
        public static string SSLCertificateFileName { get; set; } = "";
        public static string SSLCertificatePassword { get; set; } = "";
        public static bool UseSwagger { get; set; } = false;
        public static bool UseHttpsRedirection { get; set; } = false;
        public static string LogName { get; set; } = "Log.txt";
        /// <summary>
        /// 10 * 1024 * 1024 = 10,485,760 bytes.
        /// </summary>
        public static long LogMaxSize { get; set; } = 10 * 1024 * 1024;
        public static bool LogError { get; set; } = true;
        public static bool LogWarning { get; set; } = true;
        public static bool LogDebug { get; set; } = false;
        public static bool LogInfo { get; set; } = true;
        public static bool LogShowPage { get; set; } = false;

        //-------------------------------------------
        // Brivimex
        public static string BrivimexAddress { get; set; } = "";
        /// <summary>
        /// These three are used by CommonFunctions.CheckLicense to open its own session when no
        /// session is passed in.
        /// </summary>
        public static string BrivimexDomain { get; set; } = "";
        public static string BrivimexLogin { get; set; } = "";
        public static string BrivimexPassword { get; set; } = "";
        public static string BrivimexEmailField { get; set; } = "";
        public static string BrivimexPhoneField { get; set; } = "";
        public static int BrivimexEventPollingInterval { get; set; } = 1000;
        /// <summary>
        /// A settings value replaces the whole array; the default is empty, not null.
        /// </summary>
        public static string[] EntranceEventsNumbers { get; set; } = new string[0];
        public static string[] ExitEventsNumbers { get; set; } = new string[0];
        public static int LimitMaxAllowedVisiblePersons { get; set; } = 1000;
        public static string QRConnectionInfo { get; set; } = "";

        //-------------------------------------------
        // Регистрация: SMS, звонок, Email
        public static int RegistrationTimeout { get; set; } = 300000;
        public static string SmsMode { get; set; } = "sms";
        public static string SmsServiceName { get; set; } = "";
        public static string SmsServiceLogin { get; set; } = "";
        public static string SmsServicePassword { get; set; } = "";
        public static string SmsText { get; set; } = "";
        /// <summary>
        /// Passed as attempts to SMS; values below 1 still give one try.
        /// </summary>
        public static int SmsSendAttempts { get; set; } = 3;
        /// <summary>
        /// Left blank, AdjustEmailSettings returns without testing anything.
        /// </summary>
        public static string EmailServerAddress { get; set; } = "";
        public static int EmailServerPort { get; set; } = 25;
        public static bool EmailUseSSL { get; set; } = false;
        public static string EmailSenderAddress { get; set; } = "";
        public static string EmailSenderName { get; set; } = "";
        public static string EmailSenderPassword { get; set; } = "";
        public static string EmailMessageTitle { get; set; } = "";
        public static string EmailMessageBody { get; set; } = "";
        public static int EmailTimeout { get; set; } = 30000;

        //-------------------------------------------
        // FCM и Google Pay
        public static string FCMUrl { get; set; } = "https://fcm.googleapis.com/fcm/send";
        /// <summary>
        /// Handed to FCM.SendData with each identification push.
        /// </summary>
        public static string FCMAuthKey { get; set; } = "";
        public static string GooglePayPrivateKeyFileName { get; set; } = "";
        public static string GooglePayServiceAccountEmail { get; set; } = "";
        public static string GooglePayClassId { get; set; } = "";
        public static string GooglePayIssuerId { get; set; } = "";

        //-------------------------------------------
        // Сервисы
        public static bool PresenceShowSelf { get; set; } = false;
        public static bool LatecomersShowSelf { get; set; } = false;
        /// <summary>
        /// ReadSettings matches names exactly and case-sensitively, so the JSON key must carry this
        /// spelling, "Latercomers", unlike the other Latecomers settings.
        /// </summary>
        public static int LatercomersReportCheckInterval { get; set; } = 60000;

        public static string PassRequestsName { get; set; } = "";
        public static string PassRequestsDescription { get; set; } = "";
        public static string PassRequestsURL { get; set; } = "";
        public static string PassRequestsIcon { get; set; } = "";
        public static string PassRequestsIconDisabled { get; set; } = "";
        public static string LatecomersName { get; set; } = "";
        public static string LatecomersDescription { get; set; } = "";
        public static string LatecomersURL { get; set; } = "";
        public static string LatecomersIcon { get; set; } = "";
        public static string LatecomersIconDisabled { get; set; } = "";
        public static string PresenceName { get; set; } = "";
        public static string PresenceDescription { get; set; } = "";
        public static string PresenceURL { get; set; } = "";
        public static string PresenceIcon { get; set; } = "";
        public static string PresenceIconDisabled { get; set; } = "";
        public static string AdminName { get; set; } = "";
        public static string AdminDescription { get; set; } = "";
        public static string AdminURL { get; set; } = "";
        public static string AdminIcon { get; set; } = "";
        public static string AdminIconDisabled { get; set; } = "";

        //-------------------------------------------
        // Тексты лицензии
        public static string LicenseLifetimeMainPage { get; set; } = "";
        public static string LicenseSubscriptionMainPage { get; set; } = "";
        public static string LicenseTrialMainPage { get; set; } = "";
        public static string LicenseNotFoundMainPage { get; set; } = "";
        public static string LicenseServerCountExceededMainPage { get; set; } = "";
        public static string LicenseExpiredMainPage { get; set; } = "";
        public static string LicenseTrialExpiredMainPage { get; set; } = "";
        public static string LicenseNotFoundAdminPage { get; set; } = "";
        public static string LicenseServerCountExceededAdminPage { get; set; } = "";
        public static string LicenseExpiredAdminPage { get; set; } = "";
        public static string LicenseTrialExpiredAdminPage { get; set; } = "";
        public static string LicenseContactsAdminPage { get; set; } = "";
        public static string LicenseNotFoundLicensePage { get; set; } = "";
        public static string LicenseExpiredLicensePage { get; set; } = "";
        public static string LicenseTrialExpiredLicensePage { get; set; } = "";
        public static string LicenseErrorMessage { get; set; } = "";

        //-------------------------------------------
        // Состояние времени работы
        public const int APIVersion = 1;
        public static string BuildVersion = "";
        /// <summary>
        /// Sent to Brivimex in both paths of CommonFunctions.CheckLicense.
        /// </summary>
        public static string HardwareId = "";
        /// <summary>
        /// Reassigned through the out parameter of BrivimexIntegration.CheckLicense, and set
        /// invalid in place by CommonFunctions.CheckLicense on failure.
        /// </summary>
        public static LicenseInfo LicenseInfo = new LicenseInfo();
        public static bool bLicenseErrorReported = false;
        public static bool bLicenseExceptionCatched = false;
        public static string sLicenseExceptionMessage = "";
        public static int dwLicenseExceptionCode = 0;
        public static bool bSessionExceptionCatched = false;

        /// <summary>
        /// Serializes first-time structure setup when several requests open the database at once.
        /// </summary>
        private static readonly object databaseSync = new object();
        /// <summary>
        /// Stays false until Create succeeds, so a failed Create is retried at the next successful
        /// open.
        /// </summary>
        private static bool databaseReady = false;

        /// <summary>
        /// Читает Settings.json из каталога directory. Ключи - имена настроек; значения, прочитанные
        /// до ошибки, остаются. Ошибка (нет файла, неизвестный ключ, неверный тип) - исключение.
        /// </summary>
        public static void ReadSettings(string directory)
        {
            string path = Path.Combine(directory, SettingsFileName);
            // A missing file or invalid JSON throws here, before any setting is changed.
            JObject settings = JObject.Parse(File.ReadAllText(path));
            foreach (JProperty setting in settings.Properties())
            {
                // No IgnoreCase flag, so "logname" does not match LogName and is reported as
                // unknown.
                PropertyInfo property = typeof(Server).GetProperty(setting.Name, BindingFlags.Public | BindingFlags.Static);
                if (property == null)
                    throw new Exception($"Неизвестная настройка \"{setting.Name}\" в файле \"{path}\"");
                // ToObject converts to the property type and throws on a mismatch, e.g. "abc" for
                // an int; properties set by earlier keys keep their new values.
                property.SetValue(null, setting.Value.ToObject(property.PropertyType));
            }
        }

        /// <summary>
        /// Открывает БД в каталоге приложения. Структура БД создается и обновляется один раз за
        /// время работы процесса, при первом открытии. Объект возвращается и при ошибке открытия.
        /// </summary>
        public static Database OpenDatabase(bool useSync = false)
        {
            // useSync is handed to Database unchanged; a new object is built on each call and
            // callers dispose it, as NewUserIdentification does with using.
            var database = new Database(Path.Combine(CommonFunctions.GetApplicationDirectory(), DatabaseFileName), useSync);
            // When Open fails the unopened object is still returned and no structure work is done;
            // callers must cope with that.
            if (database.Open())
            {
                lock (databaseSync)
                {
                    // Checked inside the lock so only one thread runs Create and Update; the rest
                    // wait and then skip.
                    if (!databaseReady)
                    {
                        databaseReady = database.Create();
                        // Update runs even when Create reports failure, and runs again at the next
                        // open in that case.
                        database.Update();
                    }
                }
            }
            return database;
        }

        /// <summary>
        /// Проверяет настройки SMTP: если сервер не принимает их, пробует противоположный режим SSL
        /// и оставляет тот, что работает.
        /// </summary>
        public static void AdjustEmailSettings()
        {
            // No address means email is not configured, so nothing is tested or changed.
            if (string.IsNullOrWhiteSpace(EmailServerAddress))
                return;

            // The configured mode is tried first and kept if it works.
            if (Email.Test(EmailServerAddress, EmailServerPort, EmailUseSSL, EmailSenderAddress, EmailSenderPassword, EmailTimeout, false))
                return;

            // Example: with EmailUseSSL false failing and true succeeding, EmailUseSSL becomes
            // true for the rest of the run; Settings.json is not rewritten.
            if (Email.Test(EmailServerAddress, EmailServerPort, !EmailUseSSL, EmailSenderAddress, EmailSenderPassword, EmailTimeout, false))
            {
                EmailUseSSL = !EmailUseSSL;
                Log.Info($"EmailUseSSL changed to {EmailUseSSL}");
            }
            else
            {
                // Neither mode works: EmailUseSSL keeps its configured value and the configured
                // mode is tested once more with the last argument true.
                Email.Test(EmailServerAddress, EmailServerPort, EmailUseSSL, EmailSenderAddress, EmailSenderPassword, EmailTimeout, true);
            }
        }

        /// <summary>
        /// Экранирует текст для вставки в строку JavaScript/JSON в кавычках.
        /// </summary>
        public static string EncodeJsString(string s)
        {
            // JavaScriptStringEncode escapes quotes, backslashes and control characters but adds
            // no surrounding quotes; the caller supplies them.
            return HttpUtility.JavaScriptStringEncode(s);
        }
    }
}

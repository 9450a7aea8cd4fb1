/*
 * Sends each message to an injected Microsoft logger and, when that level's switch is on, appends
 * it to a UTF-8 file under a lock. Init must run first: it stores the logger and the switches and
 * opens the file. Every message is prefixed with the type and method name found a chosen number of
 * frames up the stack. Once the file grows past the size limit, the next write closes it, tries to
 * delete it and reopens it.
 */
using Microsoft.Extensions.Logging;
using System;
using System.IO;
using System.Reflection;
using System.Security;
using System.Text;
using System.Runtime;

using System.Diagnostics;

namespace CaldaZo
{
    /// <summary>
    /// Описывает класс журнала.
    /// </summary>
    public static class Log
    {
        /// <summary>
        /// Set once by Init and shared by every method.
        /// </summary>
        private static Microsoft.Extensions.Logging.ILogger _logger;
        private static readonly object sync = new object();
        static string filePath = "";
        static string logName = "";
        static string logPath = "";
        static long maxFileSize;
        static bool logError;
        static bool logWarning;
        static bool logDebug;
        static bool logInfo;
        static FileStream fileStream;
        static StreamWriter writer;

        /// <summary>
        /// If the file cannot be opened, the error goes to the logger only and fileStream stays
        /// null. Every later file write then fails inside WriteToFile's catch and is reported to
        /// the logger instead.
        /// </summary>
        public static void Init(Microsoft.Extensions.Logging.ILogger logger, string path, string name, long maxSize, bool error, bool warning, bool debug, bool info)
        {
            _logger = logger;
            logError = error;
            logWarning = warning;
            logDebug = debug;
            logInfo = info;

            try
            {
                logName = name;
                logPath = path;
                filePath = Path.Combine(logPath, logName);
                maxFileSize = maxSize;
                fileStream = File.Open(filePath, System.IO.FileMode.Append, System.IO.FileAccess.Write, System.IO.FileShare.Read);
                writer = new StreamWriter(fileStream, Encoding.UTF8);
            }
            catch (Exception e)
            {
                _logger.LogError(GetCallerName(1) + ": " + e.Message);
            }
        }

        /// <summary>
        /// Получение имени вызывающего метода.
        /// </summary>
        /// <param name="stackLevel">Уровень стека.</param>
        /// <returns>Имя.</returns>
        private static string GetCallerName(int stackLevel)
        {
            // Frame 0 is this method, so level 1 is its direct caller, and the default level 2
            // used by Info and the others names the method that called them. Within WriteToFile,
            // level 1 therefore yields CaldaZo.Log.WriteToFile. When there is no declaring type,
            // the method name appears twice.
            StackTrace stackTrace = new StackTrace();
            StackFrame frame = stackTrace.GetFrame(stackLevel);
            MethodBase method = frame.GetMethod();

            string callerName = (method.DeclaringType != null) ? method.DeclaringType.FullName : method.Name;
            return callerName + "." + method.Name;
        }

        private static void WriteToFile(string messageType, string messageText)
        {
            lock (sync)
            {
                try
                {
                    // Rotation keeps no backup, so the file restarts empty. The size is checked
                    // before writing, so the file can exceed the limit by one message. For
                    // example, with a 1000-byte limit and 990 bytes written, a 50-byte line gives
                    // 1040 bytes, and the rotation happens on the next write.
                    if (fileStream.Length > maxFileSize)
                    {
                        writer.Dispose();
                        fileStream.Dispose();

                        try
                        {
                            File.Delete(filePath);
                        }
                        catch (Exception ex)
                        {
                            // The file is kept while another process holds it; writing goes on in it.
                            _logger.LogError(GetCallerName(1) + ": " + ex.Message);
                        }

                        // Append mode creates the file again after a deletion, or continues it if
                        // deletion failed. FileShare.Read lets other processes read the file while
                        // it is held open.
                        fileStream = File.Open(filePath, System.IO.FileMode.Append, System.IO.FileAccess.Write, System.IO.FileShare.Read);
                        writer = new StreamWriter(fileStream, Encoding.UTF8);
                    }
                    
                    // Each line holds the local time in the current culture's default format, an
                    // 8-character type tag and the caller-prefixed text, ended by CRLF. Flushing
                    // after every line lets readers see it at once.
                    string text = "[" + DateTime.Now.ToString() + "]: " + messageType + " " + messageText + "\r\n";
                    writer.Write(text);
                    writer.Flush();

                }
                catch (Exception ex)
                {
                    _logger.LogError(GetCallerName(1) + ": " + ex.Message);
                }
            }
        }

        /// <summary>
        /// Регистрация сообщения как информационного.
        /// </summary>
        /// <param name="message">Сообщение.</param>
        public static void Info(string message, int stackLevel = 2)
        {
            string messageText = GetCallerName(stackLevel) + ": " + message;

            // Возможность детального контроля записи в лог-файл
            Microsoft.Extensions.Logging.LoggerExtensions.LogInformation(_logger, messageText);

            // The logger always receives the message; the switch governs only the file copy.
            if (logInfo)
            {
                WriteToFile("INFO:   ", messageText);
            }
        }

        /// <summary>
        /// Регистрация сообщения как отладочного.
        /// </summary>
        /// <param name="message">Сообщение.</param>
        public static void Debug(string message, int stackLevel = 2)
        {
            string messageText = GetCallerName(stackLevel) + ": " + message;
            Microsoft.Extensions.Logging.LoggerExtensions.LogDebug(_logger, messageText);

            if (logDebug)
            {
                WriteToFile("DEBUG:  ", messageText);
            }
        }

        /// <summary>
        /// Куда выводится сообщение.
        /// </summary>
        public enum Show { File }

        /// <summary>
        /// Регистрация сообщения как отладочного только в лог-файле.
        /// </summary>
        /// <param name="message">Сообщение.</param>
        public static void Debug(string message, Show show, int stackLevel = 2)
        {
            // This overload skips the Microsoft logger; the Show argument serves only to select
            // it.
            if (logDebug)
            {
                WriteToFile("DEBUG:  ", GetCallerName(stackLevel) + ": " + message);
            }
        }

        /// <summary>
        /// Регистрация сообщения как предупреждения.
        /// </summary>
        /// <param name="message">Сообщение.</param>
        public static void Warning(string message, int stackLevel = 2)
        {
            string messageText = GetCallerName(stackLevel) + ": " + message;
            Microsoft.Extensions.Logging.LoggerExtensions.LogWarning(_logger, messageText);

            if (logWarning)
            {
                WriteToFile("WARNING:", messageText);
            }
        }

        /// <summary>
        /// Регистрация сообщения как ошибки.
        /// </summary>
        /// <param name="message">Сообщение.</param>
        public static void Error(string message, int stackLevel = 2)
        {
            string messageText = GetCallerName(stackLevel) + ": " + message;
            Microsoft.Extensions.Logging.LoggerExtensions.LogError(_logger, messageText);

            if (logError)
            {
                WriteToFile("ERROR:  ", messageText);
            }
        }
    }
}

/*
 * Sends plain-text email and checks SMTP settings through MailKit. Both methods open a new
 * SmtpClient for each call, connect with the same TLS choice and log in with the sender address as
 * the user name. They report the outcome as a bool instead of throwing: any exception from
 * building the message, connecting, logging in or sending is caught, its message is logged and
 * false is returned. Test runs the same connect and login steps as Send but sends nothing.
 */
using System;
using MailKit.Net.Smtp;
using MailKit.Security;
using MimeKit;

namespace CaldaZo
{
    /// <summary>
    /// Отправка Email
    /// </summary>
    public static class Email
    {
        /// <summary>
        /// Отправка email
        /// </summary>
        /// <param name="host"></param>
        /// <param name="port"></param>
        /// <param name="useSSL"></param>
        /// <param name="senderEmail"></param>
        /// <param name="senderName"></param>
        /// <param name="senderPassword"></param>
        /// <param name="receiverEmail"></param>
        /// <param name="subject"></param>
        /// <param name="body"></param>
        /// <param name="timeout"></param>
        /// <returns></returns>
        public static bool Send(string host, int port, bool useSSL, string senderEmail, string senderName, string senderPassword, string receiverEmail, string subject, string body, int timeout)
        {
            try
            {
                MimeMessage mes = new MimeMessage();
                mes.From.Add(new MailboxAddress(senderName, senderEmail));
                // Parse throws on a malformed receiver address; the catch below turns that into
                // false.
                mes.To.Add(MailboxAddress.Parse(receiverEmail));
                mes.Subject = subject;
                mes.Body = new TextPart(MimeKit.Text.TextFormat.Plain)
                {
                    Text = body
                };

                // The using block disposes the client even when a step throws partway.
                using (SmtpClient smtp = new SmtpClient())
                {
                    // The MailKit timeout is in milliseconds and applies to each network
                    // operation.
                    smtp.Timeout = timeout;
                    // When useSSL is true, Auto lets MailKit choose SSL or STARTTLS from the port
                    // and server. When it is false, the connection is unencrypted.
                    smtp.Connect(host, port, useSSL ? SecureSocketOptions.Auto : SecureSocketOptions.None);
                    smtp.Authenticate(senderEmail, senderPassword);
                    smtp.Send(mes);
                    // Passing true sends QUIT before closing, so the server ends the session
                    // cleanly.
                    smtp.Disconnect(true);
                    return true;
                }
            }
            catch (Exception ex)
            {
                // Only the exception message is logged, not the stack trace.
                Log.Error(ex.Message, 2);
                return false;
            }
        }

        /// <summary>
        /// Проверка настроек SMTP сервера для отправки Email
        /// </summary>
        /// <param name="host"></param>
        /// <param name="port"></param>
        /// <param name="useSSL"></param>
        /// <param name="senderEmail"></param>
        /// <param name="senderPassword"></param>
        /// <param name="timeout"></param>
        /// <param name="logError"></param>
        /// <returns></returns>
        public static bool Test(string host, int port, bool useSSL, string senderEmail, string senderPassword, int timeout, bool logError)
        {
            // No message is sent, so true means host, port, TLS choice and credentials were all
            // accepted.
            try
            {
                using (SmtpClient smtp = new SmtpClient())
                {
                    smtp.Timeout = timeout;
                    smtp.Connect(host, port, useSSL ? SecureSocketOptions.Auto : SecureSocketOptions.None);
                    smtp.Authenticate(senderEmail, senderPassword);
                    smtp.Disconnect(true);
                    return true;
                }
            }
            catch (Exception ex)
            {
                // With logError false a caller can probe settings without filling the log.
                if (logError)
                    Log.Error(ex.Message, 2);
                return false;
            }
        }
    }
}

// Stand-in for the mail server the app sends through: plain SMTP (no TLS) with AUTH PLAIN and
// LOGIN, which accepts only the configured login and records each mail (envelope sender and
// recipients, subject and text body).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using MimeKit;

namespace StandIns
{
    public class SmtpServer
    {
        private readonly Records records;
        private readonly string login;
        private readonly string password;

        public SmtpServer(Records records, string login, string password)
        {
            this.records = records;
            this.login = login;
            this.password = password;
        }

        public void Start(int port)
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Task.Run(async () =>
            {
                while (true)
                {
                    TcpClient client = await listener.AcceptTcpClientAsync();
                    _ = Task.Run(() => Serve(client));
                }
            });
        }

        private async Task Serve(TcpClient client)
        {
            using (client)
            {
                try
                {
                    NetworkStream stream = client.GetStream();
                    StreamReader r = new StreamReader(stream, new UTF8Encoding(false));
                    StreamWriter w = new StreamWriter(stream, new UTF8Encoding(false)) { NewLine = "\r\n", AutoFlush = true };
                    bool authenticated = false;
                    string from = null;
                    List<string> to = new List<string>();
                    await w.WriteLineAsync("220 127.0.0.1 ESMTP stand-in");
                    string line;
                    while ((line = await r.ReadLineAsync()) != null)
                    {
                        string[] parts = line.Split(' ', 2);
                        string arg = parts.Length > 1 ? parts[1] : "";
                        switch (parts[0].ToUpperInvariant())
                        {
                            // RFC 5321 has a server treat a later EHLO as RSET; here EHLO and HELO
                            // leave the sender and recipients already given in place.
                            case "EHLO":
                                await w.WriteLineAsync("250-127.0.0.1\r\n250-AUTH PLAIN LOGIN\r\n250 8BITMIME");
                                break;
                            case "HELO":
                                await w.WriteLineAsync("250 127.0.0.1");
                                break;
                            case "AUTH":
                                // Unlike a server that follows RFC 4954, which must answer a
                                // second AUTH with 503, this stub runs every AUTH again, and a
                                // failed attempt clears an earlier successful login.
                                authenticated = await Authenticate(arg, r, w);
                                break;
                            // MAIL during an open transaction is answered 503 by RFC 5321 servers;
                            // this stub starts a new one and drops the recipients.
                            case "MAIL":
                                from = authenticated ? Address(arg) : null;
                                to.Clear();
                                await w.WriteLineAsync(authenticated ? "250 2.1.0 OK" : "530 5.7.0 Authentication required");
                                break;
                            case "RCPT":
                                if (from != null)
                                {
                                    to.Add(Address(arg));
                                }
                                await w.WriteLineAsync(from != null ? "250 2.1.5 OK" : "503 5.5.1 MAIL first");
                                break;
                            case "DATA":
                                if (to.Count == 0)
                                {
                                    await w.WriteLineAsync("503 5.5.1 RCPT first");
                                    break;
                                }
                                await w.WriteLineAsync("354 End data with <CR><LF>.<CR><LF>");
                                StringBuilder text = new StringBuilder();
                                while ((line = await r.ReadLineAsync()) != null && line != ".")
                                {
                                    text.Append(line.StartsWith('.') ? line.Substring(1) : line).Append("\r\n");
                                }
                                MimeMessage mail = MimeMessage.Load(new MemoryStream(Encoding.UTF8.GetBytes(text.ToString())));
                                records.Add("mail", new { time = DateTime.Now, from, to = to.ToArray(), subject = mail.Subject, body = mail.TextBody });
                                from = null;
                                to.Clear();
                                await w.WriteLineAsync("250 2.0.0 OK queued");
                                break;
                            case "RSET":
                                from = null;
                                to.Clear();
                                await w.WriteLineAsync("250 2.0.0 OK");
                                break;
                            case "NOOP":
                                await w.WriteLineAsync("250 2.0.0 OK");
                                break;
                            case "QUIT":
                                await w.WriteLineAsync("221 2.0.0 Bye");
                                return;
                            default:
                                await w.WriteLineAsync("502 5.5.2 Command not recognized");
                                break;
                        }
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("SMTP: " + ex.Message);
                }
            }
        }

        private async Task<bool> Authenticate(string arg, StreamReader r, StreamWriter w)
        {
            string[] parts = arg.Split(' ', 2);
            string mechanism = parts[0].ToUpperInvariant();
            string user = null;
            string pass = null;
            if (mechanism == "PLAIN")
            {
                // authorization id, login and password, separated by NUL
                string[] plain = Base64(parts.Length > 1 ? parts[1] : await Ask("", r, w))?.Split('\0');
                if (plain?.Length == 3)
                {
                    user = plain[1];
                    pass = plain[2];
                }
            }
            else if (mechanism == "LOGIN")
            {
                user = Base64(parts.Length > 1 ? parts[1] : await Ask("VXNlcm5hbWU6", r, w));
                pass = Base64(await Ask("UGFzc3dvcmQ6", r, w));
            }
            else
            {
                await w.WriteLineAsync("504 5.5.4 Unrecognized authentication type");
                return false;
            }
            bool ok = user == login && pass == password;
            await w.WriteLineAsync(ok ? "235 2.7.0 Authentication successful" : "535 5.7.8 Authentication credentials invalid");
            return ok;
        }

        private static async Task<string> Ask(string challenge, StreamReader r, StreamWriter w)
        {
            await w.WriteLineAsync("334 " + challenge);
            return await r.ReadLineAsync();
        }

        private static string Base64(string text)
        {
            try
            {
                return Encoding.UTF8.GetString(Convert.FromBase64String(text ?? ""));
            }
            catch (FormatException)
            {
                return null;
            }
        }

        private static string Address(string arg)
        {
            int start = arg.IndexOf('<');
            int end = arg.IndexOf('>');
            return start >= 0 && end > start ? arg.Substring(start + 1, end - start - 1) : arg;
        }
    }
}

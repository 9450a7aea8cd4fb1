/*
 * Entry point that loads settings, starts logging and runs the ASP.NET Core web host. Settings are
 * read before the log is initialised because Log.Init takes its file name, size limit and level
 * switches from them. A settings failure is held and logged once logging exists. Any exception
 * escaping startup or the host is written to both the console and the log, after which Main
 * returns.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Resources;
using System.Runtime.InteropServices;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using Microsoft.AspNetCore;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Diagnostics;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.AspNetCore.Server.Kestrel.Https;
using Microsoft.AspNetCore.Hosting.WindowsServices;
using Microsoft.Extensions.Logging;

namespace CaldaZo
{
    public class Program
    {
        static public TimeSpan ts;

        static public void Main(string[] args)
        {
            try
            {
                Server.BuildVersion = CommonFunctions.GetBuildNumber();
                var loggerFactory = LoggerFactory.Create(config => { config.AddConsole(); });
                var logger = loggerFactory.CreateLogger("BrivimexACS");

                string appPath = CommonFunctions.GetApplicationDirectory();
                string settingsPath = appPath;
                string logPath = appPath;
                string settingsError = "";
                // A settings failure does not stop startup; the host is still built from whatever
                // values Server holds.
                try
                {
                    Server.ReadSettings(settingsPath);
                }
                catch (Exception ex)
                {
                    settingsError = ex.Message;
                }

                Log.Init(logger, logPath, Server.LogName, Server.LogMaxSize, Server.LogError, Server.LogWarning, Server.LogDebug, Server.LogInfo);

                Log.Info($"BrivimexACS Server (Build {Server.BuildVersion}, API Version {Server.APIVersion}) starting...");

                if (settingsError != "")
                    Log.Error(settingsError);

                // URLs and the content root come from settings and the application directory, not
                // the working directory.
                var webHostBuilder = WebHost.CreateDefaultBuilder(args).UseStartup<Startup>().UseUrls(Server.URLs).UseContentRoot(appPath);
                // The HTTPS certificate is optional. When a file name is set the file must exist;
                // otherwise the thrown exception ends startup through the outer catch.
                if (!string.IsNullOrWhiteSpace(Server.SSLCertificateFileName))
                {
                    string certFilePath = CommonFunctions.QualifyPath(Server.SSLCertificateFileName);
                    if (File.Exists(certFilePath))
                    {
                        // The certificate is loaded once here and given to Kestrel as the default
                        // certificate for every HTTPS endpoint.
                        var cert = new X509Certificate2(certFilePath, Server.SSLCertificatePassword);
                        webHostBuilder.ConfigureKestrel((serverOptions) =>
                        {
                            serverOptions.ConfigureHttpsDefaults(configureOption =>
                            {
                                configureOption.ServerCertificate = cert;
                            });
                        });
                    }
                    else
                        throw new Exception($"File \"{certFilePath}\" not found!");
                }

                var host = webHostBuilder.Build();

                // The -service argument runs the host as a Windows service only on Windows;
                // elsewhere it falls back to a normal run.
                if (args.Length > 0 && args[0] == "-service")
                {
                    if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
                        host.RunAsService();
                    else
                        host.Run();
                }
                else
                    host.Run();
            }
            catch (Exception ex)
            {
                Console.WriteLine("ERROR: " + ex.Message);
                Log.Error(ex.Message);
            }
        }
    }
}

/*
 * Configures the web host: registers controllers, Swagger, Razor Pages and cookie authentication,
 * then builds the request pipeline and runs one-time startup work. That work reads the hardware
 * ID, prepares email, GooglePay and event code settings, checks the license, opens a database kept
 * for the application's lifetime and starts BrivimexEvents with it. The stopping callback
 * registered first stops the events and disposes that database.
 */
using System;
using System.Web;
using System.Linq;
using System.Diagnostics;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Authentication.Cookies;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.OpenApi.Models;
using Microsoft.AspNetCore.Diagnostics;

namespace CaldaZo
{
    public class Startup
    {
        /// <summary>
        /// Opened at the end of Configure and disposed on shutdown; the null-conditional call
        /// covers a stop before it was set.
        /// </summary>
        private Database database;

        public Startup(IConfiguration configuration)
        {
        }

        // This method gets called by the runtime. Use this method to add services to the container.
        public void ConfigureServices(IServiceCollection services)
        {
            services.AddControllers();
            services.AddSwaggerGen(c => { c.SwaggerDoc("v1", new OpenApiInfo { Title = "CaldaZo", Version = "v1" }); });

            services.AddRazorPages(options => {
                // Pages in that folder require an authenticated user, checked with the cookie
                // scheme registered below.
                options.Conventions.AuthorizeFolder("/Admin/IndexOld");
                // Applied to every page, so Razor Page POST handlers such as PassRequests.OnPost
                // do not require an antiforgery token.
                options.Conventions.ConfigureFilter(new Microsoft.AspNetCore.Mvc.IgnoreAntiforgeryTokenAttribute());
            });
            services.AddAuthentication(CookieAuthenticationDefaults.AuthenticationScheme).AddCookie();
            services.AddSingleton<IHttpContextAccessor, HttpContextAccessor>();
        }

        // This method gets called by the runtime. Use this method to configure the HTTP request pipeline.
        public void Configure(IApplicationBuilder app, IWebHostEnvironment env, IHostApplicationLifetime hostApplicationLifetime)
        {
            // Registered before the rest of startup so the shutdown steps are hooked even if later
            // steps throw.
            hostApplicationLifetime.ApplicationStopping.Register(() => {
                Log.Info("Shutdown...");
                BrivimexEvents.Stop();
                database?.Dispose();
            });

            Log.Info("Configure...");
            if (env.IsDevelopment())
            {
                app.UseDeveloperExceptionPage();
                app.UseSwagger();
                app.UseSwaggerUI(c => c.SwaggerEndpoint("/swagger/v1/swagger.json", "CaldaZo v1"));
            }
            else
            {
                // Outside development an unhandled exception is logged with its stack trace and
                // the client gets only the fixed text.
                app.UseExceptionHandler(c => c.Run(async context =>
                {
                    // The details go to the log only, not to the client.
                    var exception = context.Features.Get<IExceptionHandlerPathFeature>().Error;
                    Log.Error("Runtime error: " + exception.Message + "\n\n" + exception.StackTrace);
                    await context.Response.WriteAsync("Runtime error");
                }));

                // Outside development Swagger is served only when enabled in the server settings.
                if (Server.UseSwagger) {
                    app.UseSwagger();
                    app.UseSwaggerUI(c => c.SwaggerEndpoint("/swagger/v1/swagger.json", "CaldaZo v1"));
                }

                app.UseHsts();
            }

            // Handles 400 to 599 responses that have no body yet, logging and writing e.g. "HTTP
            // error 404 (/missing?x=1)".
            app.UseStatusCodePages(async ctx =>
            {
                var req = ctx.HttpContext.Request;
                var resp = ctx.HttpContext.Response;
                string rec = $"HTTP error {resp.StatusCode} ({req.Path}{req.QueryString})";
                Log.Error(rec);
                await resp.WriteAsync(rec);
            });

            if (Server.UseHttpsRedirection) {
                app.UseHttpsRedirection();
            }

            app.UseStaticFiles();
            app.UseCookiePolicy(new Microsoft.AspNetCore.Builder.CookiePolicyOptions { MinimumSameSitePolicy = Microsoft.AspNetCore.Http.SameSiteMode.Strict });

            // Authentication and authorization must sit between routing and the endpoints so the
            // AuthorizeFolder rule can see the chosen page.
            app.UseRouting();
            app.UseAuthentication();
            app.UseAuthorization();

            app.UseEndpoints(endpoints =>
            {
                endpoints.MapControllers();
                endpoints.MapRazorPages();
            });

            // Placed after the endpoints, these see only requests no endpoint matched;
            // UseDefaultFiles rewrites a directory path to its default file, which this second
            // UseStaticFiles then serves.
            app.UseDefaultFiles();
            app.UseStaticFiles();

            // An empty ID is only logged and startup continues; the license checks send this
            // value.
            Server.HardwareId = CommonFunctions.GetHadrwareId();
            if (Server.HardwareId == "")
                Log.Error("Empty Hadrware Id!");

            Server.AdjustEmailSettings();
            GooglePay.SetParameters();
            GetDefaultEntranceExitEventCodes();
            // Sets the shared license state before the long-lived database is opened and events
            // start.
            CommonFunctions.CheckLicense();
            database = Server.OpenDatabase(true);
            BrivimexEvents.Start(database);
        }

        /// <summary>
        /// Skips the lookup only when both lists already have entries; otherwise both are fetched
        /// by transaction type name and both are overwritten. If the session does not open, both
        /// keep their current values.
        /// </summary>
        private void GetDefaultEntranceExitEventCodes()
        {
            if (Server.EntranceEventsNumbers.Any() && Server.ExitEventsNumbers.Any())
                return;

            var brivimex = new BrivimexIntegration(Server.BrivimexAddress);
            try
            {
                int res = brivimex.OpenSession(Server.BrivimexDomain, Server.BrivimexLogin, Server.BrivimexPassword);
                if (res == BrivimexResult.OK)
                {
                    string[] ins;
                    brivimex.GetTransactionTypes("Авторизованный вход", out ins);
                    string[] outs;
                    brivimex.GetTransactionTypes("Авторизованный выход", out outs);
                    Server.EntranceEventsNumbers = ins;
                    Server.ExitEventsNumbers = outs;
                    brivimex.CloseSession();
                }
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message);
                // Closes the session after any failure, whether it was raised during or after
                // opening.
                brivimex.CloseSession();
            }
        }
    }
}

// Stand-in for Microsoft.AspNetCore.Hosting.WindowsServices: Windows service hosting is not rebuilt,
// the host simply runs until it is stopped.
namespace Microsoft.AspNetCore.Hosting.WindowsServices
{
    public static class WebHostWindowsServiceExtensions
    {
        public static void RunAsService(this IWebHost host)
        {
            host.Run();
        }
    }
}

using System;
using System.ServiceProcess;
using WelsaRix.OpenApi.CommonLib.Managers;

namespace WelsaRix.OpenApi.Service
{
    static class Program
    {
        /// <summary>
        /// The main entry point: with --console, runs the service until Enter or the end of input; else as a service.
        /// </summary>
        static void Main(string[] args)
        {
            GARTEVIOManager.BaseUrl = Properties.Settings.Default.GartevioApiUrl;
            WelsaRixOpenApiService service = new WelsaRixOpenApiService();
            if (Array.IndexOf(args, "--console") >= 0)
            {
                service.OnStartConsole(args);
                Console.ReadLine();
                service.Stop();
            }
            else
            {
                ServiceBase.Run(service);
            }
        }
    }
}

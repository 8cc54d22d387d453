// Stand-in for the JobBoard WCF service, which is not in the repository and cannot be had:
// hosts Service at the addresses in JobBoardService.exe.config until it is stopped.
using System;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Threading;

namespace JobBoardService
{
    public static class Program
    {
        public static void Main()
        {
            ServiceHost host = Open();
            foreach (ServiceEndpoint endpoint in host.Description.Endpoints)
            {
                Console.WriteLine("{0} at {1}", endpoint.Contract.Name, endpoint.Address);
            }
            Console.WriteLine("JobBoard service stand-in running; Ctrl+C stops it.");
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>
        /// Both proxies' contracts share one binding at JobBoardService.svc below the configured base
        /// address, and the client access policy is at its root. Under Mono the endpoints share one
        /// store only through a single Service instance, and the root endpoint must come last or it
        /// takes every request.
        /// </summary>
        public static ServiceHost Open()
        {
            ServiceHost host = new ServiceHost(new Service());
            BasicHttpBinding binding = new BasicHttpBinding();
            host.AddServiceEndpoint(typeof(IJobBoardService), binding, "JobBoardService.svc");
            host.AddServiceEndpoint(typeof(ITestAppService), binding, "JobBoardService.svc");
            host.AddServiceEndpoint(typeof(IClientAccessPolicy), new WebHttpBinding(), "").Behaviors.Add(new WebHttpBehavior());
            host.Open();
            return host;
        }
    }
}

// Stand-in for the e-invoicing service: hosts the client's own service contract on a net.tcp
// address of this machine, with the client's binding.
using System;
using System.Diagnostics;
using System.ServiceModel;
using System.Threading;
using QuanoTec.FE.WcfService.Client.FEWcfService;

namespace FEService
{
    public static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: FEService <net.tcp address> [compatible client versions, |-separated]");
                return 2;
            }
            using (ServiceHost host = Start(args[0], args.Length > 1 ? args[1] : null))
            {
                Console.WriteLine("FE stand-in service listening on " + args[0] + "; Enter stops it.");
                if (Console.ReadLine() == null)
                {
                    // No console input (started in the background): run until killed.
                    Thread.Sleep(Timeout.Infinite);
                }
            }
            return 0;
        }

        /// <summary>
        /// Opens the stand-in on the address. compatibleClientVersions defaults to the file version
        /// of the client assembly.
        /// </summary>
        public static ServiceHost Start(string address, string compatibleClientVersions = null)
        {
            if (compatibleClientVersions == null)
            {
                compatibleClientVersions = FileVersionInfo.GetVersionInfo(typeof(QuanoTec.FE.WcfService.Client.FEInvoicePAServiceClient).Assembly.Location).FileVersion;
            }
            NetTcpBinding binding = new NetTcpBinding();
            binding.ReaderQuotas.MaxArrayLength = 10485760;
            binding.MaxReceivedMessageSize = 10485760L;
            binding.MaxBufferSize = 10485760;
            ServiceHost host = new ServiceHost(new InvoiceService(compatibleClientVersions));
            host.AddServiceEndpoint(typeof(IFEInvoicePAService), binding, address);
            host.Open();
            return host;
        }
    }
}

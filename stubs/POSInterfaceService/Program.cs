// Stand-in for the remote POS payment service: hosts it over basicHttpBinding until Enter.
// Arguments: [base address] [issuer of the presented card] [its masked number].
using System;
using System.ServiceModel;
using System.Threading;

namespace POSInterfaceService
{
    public static class Program
    {
        public const string DireccionPorDefecto = "http://localhost:8733/POSInterfaceService/";

        public static ServiceHost Abrir(string direccion, string emisor, string tarjeta)
        {
            var host = new ServiceHost(new POSInterfaceService(emisor, tarjeta), new Uri(direccion));
            host.AddServiceEndpoint(typeof(IPOSInterfaceService), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        public static void Main(string[] args)
        {
            string direccion = args.Length > 0 ? args[0] : DireccionPorDefecto;
            string emisor = args.Length > 1 ? args[1] : "7";
            string tarjeta = args.Length > 2 ? args[2] : "450799******0019";
            ServiceHost host = Abrir(direccion, emisor, tarjeta);
            Console.WriteLine("POSInterfaceService (stand-in) escuchando en " + direccion + ". Enter para terminar.");
            // Without a console to read from, it runs until it is stopped.
            if (Console.ReadLine() == null)
                Thread.Sleep(Timeout.Infinite);
            host.Close();
        }
    }
}

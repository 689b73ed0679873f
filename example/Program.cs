/*
 * Runs one card sale through the wrapper: it reads a card, sells with it, then voids that sale,
 * printing each result as JSON. All three calls share one CreditValidatorParams. Each step copies
 * fields from the previous result and stops if a step is not approved.
 */
using MileLio.Commons.CreditValidations;
using MileLio.Commons.Interfaces;
using MileLio.Commons.Utils;
using MileLio.CreditValidation.LorbeMexWrapper;
using Newtonsoft.Json;
using System;
using System.Windows;

namespace Example
{
    /// <summary>
    /// The host's part, as the POS does it: reads a card, sells with it, then voids that sale.
    /// The wrapper's popups need a WPF dispatcher, so everything runs in the application's Startup.
    /// </summary>
    public static class Program
    {
        private class Mapeo : IMapeoCodigosSistema
        {
            public string CodigoExterno { get; set; }

            public string CodigoMileLio { get; set; }

            public MapeCodigosSistemaTipoEntidad Entidad { get; set; }
        }

        [STAThread]
        public static void Main()
        {
            // OnExplicitShutdown keeps the app alive when a wrapper popup window closes, so only
            // the explicit Shutdown below ends it.
            var app = new Application { ShutdownMode = ShutdownMode.OnExplicitShutdown };
            app.Startup += (sender, e) =>
            {
                try
                {
                    Vender(app);
                }
                finally
                {
                    // Runs even if Vender throws or returns early, so Run returns and the process
                    // exits.
                    app.Shutdown();
                }
            };
            app.Run();
        }

        private static void Vender(Application app)
        {
            var config = new CreditValidatorConfig { Sucursal = "1", Caja = "1", Empresa = "1" };
            // Each mapping ties an external code to a MileLio code for one entity kind: the card
            // brand here, and the currency below matching MileLioMonedaCode.
            config.ListaMapeos.Add(new Mapeo { CodigoExterno = "7", CodigoMileLio = "VISA", Entidad = MapeCodigosSistemaTipoEntidad.TarjetaCredito });
            config.ListaMapeos.Add(new Mapeo { CodigoExterno = "858", CodigoMileLio = "UYU", Entidad = MapeCodigosSistemaTipoEntidad.Moneda });
            var wrapper = new LorbeMexWrapper(config);

            var venta = new CreditValidatorParams
            {
                Operacion = CreditValidatorParams.TipoOperacion.Venta,
                Monto = 100m,
                MontoIVA = 18.03m,
                MontoGravado = 81.97m,
                TotalFacturaIVAInc = 100m,
                Cuotas = 1,
                Online = true,
                MileLioMonedaCode = "UYU",
                NroDGI = "A-1001",
                MainControl = app
            };
            CreditValidatorResult lectura = Mostrar("ReadCard", wrapper.ReadCard(venta));
            if (!lectura.Aprobado)
                return;

            // Carries the read's transaction id and card code into the sale on the same params
            // object.
            venta.TransactionId = lectura.TransactionId;
            venta.TarjetaCod = lectura.MileLioTarjetaCode;
            CreditValidatorResult vendida = Mostrar("Venta", wrapper.DoQuery(venta));
            if (!vendida.Aprobado)
                return;

            // The void reuses the sale's amounts unchanged and points at the sale through its
            // ticket, its document number and today's date.
            venta.Operacion = CreditValidatorParams.TipoOperacion.Anulacion;
            venta.NroTicketOriginal = vendida.NroTicket;
            venta.NroDocOriginal = venta.NroDGI;
            venta.FechaDocOriginal = DateTime.Today;
            Mostrar("Anulación", wrapper.DoQuery(venta));
        }

        private static CreditValidatorResult Mostrar(string operacion, CreditValidatorResult resultado)
        {
            // Returns its input unchanged, so it can wrap any wrapper call inline.
            Console.WriteLine(operacion + ": " + JsonConvert.SerializeObject(resultado));
            return resultado;
        }
    }
}

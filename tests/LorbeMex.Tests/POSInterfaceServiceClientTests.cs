/*
 * Runs the POS service's message exchanges end to end over HTTP. Each test hosts its own in-memory
 * POSInterfaceService on a free localhost port and talks to it through the generated client. Small
 * helpers each make one call, and the tests chain them to walk the states the query reports: 10
 * waiting for the card, 12 card read, 0 done. They also check the codes returned for refused,
 * cancelled or unknown transactions.
 */
using LorbeMex.LorbeMexReference;
using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using Xunit;

namespace LorbeMex.Tests
{
    /// <summary>
    /// The conversations that LorbeMexWrapper holds with the POS service, sent through the
    /// generated client in its message-contract form, against the stand-in hosted on localhost.
    /// </summary>
    public class POSInterfaceServiceClientTests : IDisposable
    {
        /// <summary>
        /// These are the issuer and masked card number given to the service when it starts. Once
        /// the card is read, the query echoes them back, which the sale test checks.
        /// </summary>
        private const string Emisor = "12", Tarjeta = "4507********0019";

        private readonly ServiceHost host;
        private readonly POSInterfaceServiceClient client;
        private readonly IPOSInterfaceService service;

        public POSInterfaceServiceClientTests()
        {
            // Binding port 0 lets the operating system pick a free port. The listener is then
            // stopped so that ServiceHost can bind that same port.
            var puerto = new TcpListener(IPAddress.Loopback, 0);
            puerto.Start();
            string direccion = "http://localhost:" + ((IPEndPoint)puerto.LocalEndpoint).Port + "/POSInterfaceService/";
            puerto.Stop();
            host = POSInterfaceService.Program.Abrir(direccion, Emisor, Tarjeta);
            client = new POSInterfaceServiceClient(new BasicHttpBinding(), new EndpointAddress(direccion));
            // Calls go through this interface reference, so each helper sends a full request
            // message with its Body and reads the Body of the reply.
            service = client;
        }

        /// <summary>
        /// xUnit creates a new instance for each test, so each test gets its own host with an empty
        /// transaction store, and ids start again at 1. The client is closed before the host, so
        /// the channel ends while the service still listens.
        /// </summary>
        public void Dispose()
        {
            client.Close();
            host.Close();
        }

        /// <summary>
        /// Starts a sale and fails the test unless the service accepts it. The returned id is used
        /// by the later queries.
        /// </summary>
        private long Vender()
        {
            var request = new processFinancialPurchaseRequest { Body = new processFinancialPurchaseRequestBody { request = new PurchaseRequest { NeedToReadCard = true, Amount = "1234", Currency = "858", PosID = "1", Branch = "5" } } };
            PurchaseResponse venta = service.processFinancialPurchase(request).Body.processFinancialPurchaseResult;
            Assert.Equal(0, venta.ResponseCode);
            return venta.TransacctionId;
        }

        private PurchaseQueryResponse Consultar(long id)
        {
            var request = new processFinancialPurchaseQueryRequest { Body = new processFinancialPurchaseQueryRequestBody { request = new PurchaseQueryRequest { TransacctionId = id, PosID = "1" } } };
            return service.processFinancialPurchaseQuery(request).Body.processFinancialPurchaseQueryResult;
        }

        private int Confirmar(long id)
        {
            var request = new processConfirmFinancialPurchaseRequest { Body = new processConfirmFinancialPurchaseRequestBody { request = new ConfirmPurchaseRequest { TransacctionId = id, Amount = "1234", Currency = "858" } } };
            return service.processConfirmFinancialPurchase(request).Body.processConfirmFinancialPurchaseResult.ResponseCode;
        }

        private int Cancelar(long id)
        {
            var request = new cancelFinancialPurchaseRequest { Body = new cancelFinancialPurchaseRequestBody { request = new CancelPurchaseRequest { TransacctionId = id } } };
            return service.cancelFinancialPurchase(request).Body.cancelFinancialPurchaseResult.ResponseCode;
        }

        private PurchaseVoidResponse Anular(string ticket)
        {
            var request = new processFinancialPurchaseVoidByTicketRequest { Body = new processFinancialPurchaseVoidByTicketRequestBody { request = new PurchaseVoidRequest { TicketNumber = ticket } } };
            return service.processFinancialPurchaseVoidByTicket(request).Body.processFinancialPurchaseVoidByTicketResult;
        }

        /// <summary>
        /// Polls past the card read, as the wrapper does once it has confirmed.
        /// </summary>
        private PurchaseQueryResponse ConsultarHastaFinal(long id)
        {
            PurchaseQueryResponse respuesta = Consultar(id);
            // Queries again only while the answer is 12, at most five more times. After a
            // confirmation, the first query still answers 12 while moving the transaction on, and
            // the next answers 0, so two queries are enough. The cap returns the last 12 if the
            // transaction never moves.
            for (int i = 0; respuesta.ResponseCode == 12 && i < 5; i++)
                respuesta = Consultar(id);
            return respuesta;
        }

        private PurchaseQueryResponse VentaAprobada()
        {
            long id = Vender();
            // These two queries take the sale from waiting for the card to card read before it is
            // confirmed.
            Consultar(id);
            Consultar(id);
            Confirmar(id);
            return ConsultarHastaFinal(id);
        }

        [Fact]
        public void Sale_WaitsForCardThenForConfirmation_AndIsApproved()
        {
            long id = Vender();

            PurchaseQueryResponse esperando = Consultar(id);
            Assert.Equal(10, esperando.ResponseCode);
            Assert.Null(esperando.PosResponseCode);

            PurchaseQueryResponse leida = Consultar(id);
            Assert.Equal(12, leida.ResponseCode);
            Assert.Null(leida.PosResponseCode);
            Assert.Equal(Emisor, leida.Issuer);
            Assert.Equal(Tarjeta, leida.CardNumber);
            // Without a confirmation, the sale stays at card read however often it is queried.
            Assert.Equal(12, Consultar(id).ResponseCode);

            Assert.Equal(0, Confirmar(id));
            PurchaseQueryResponse final = ConsultarHastaFinal(id);

            Assert.Equal(0, final.ResponseCode);
            Assert.Equal("00", final.PosResponseCode);
            Assert.Equal(id, final.TransacctionId);
            Assert.False(string.IsNullOrEmpty(final.Ticket));
            Assert.False(string.IsNullOrEmpty(final.AuthorizationCode));
            Assert.False(string.IsNullOrEmpty(final.Batch));
        }

        [Fact]
        public void VoidByTicket_GoesOnWithoutConfirmation_AndOnlyOncePerApprovedTicket()
        {
            PurchaseQueryResponse venta = VentaAprobada();
            Assert.Equal("00", venta.PosResponseCode);

            PurchaseVoidResponse anulacion = Anular(venta.Ticket);
            Assert.Equal(0, anulacion.ResponseCode);
            Assert.NotEqual(venta.TransacctionId, anulacion.TransacctionId);
            // A void needs no confirmation: its third query already answers 0.
            Assert.Equal(10, Consultar(anulacion.TransacctionId).ResponseCode);
            Assert.Equal(12, Consultar(anulacion.TransacctionId).ResponseCode);
            PurchaseQueryResponse final = Consultar(anulacion.TransacctionId);
            Assert.Equal(0, final.ResponseCode);
            Assert.Equal("00", final.PosResponseCode);
            // The void draws its own ticket from the same counter, so its ticket differs from the
            // sale's.
            Assert.NotEqual(venta.Ticket, final.Ticket);

            // The sale is now marked as voided, so a second void of its ticket is refused with
            // 109. So is a ticket that no transaction holds.
            Assert.Equal(109, Anular(venta.Ticket).ResponseCode);
            Assert.Equal(109, Anular("999999").ResponseCode);
        }

        [Fact]
        public void Refund_NeedsTicketAndConfirmation()
        {
            var sinTicket = new processFinancialPurchaseRefundRequest { Body = new processFinancialPurchaseRefundRequestBody { request = new PurchaseRefundRequest { NeedToReadCard = true, Amount = "1234" } } };
            // A refund without a TicketNumber is refused with 109, and no transaction is created.
            Assert.Equal(109, service.processFinancialPurchaseRefund(sinTicket).Body.processFinancialPurchaseRefundResult.ResponseCode);

            // The service only checks that a ticket number is present, so ticket 7 need not belong
            // to an earlier sale.
            var request = new processFinancialPurchaseRefundRequest { Body = new processFinancialPurchaseRefundRequestBody { request = new PurchaseRefundRequest { NeedToReadCard = true, Amount = "1234", TicketNumber = "7", OriginalTransactionDateyyMMdd = "261201" } } };
            PurchaseRefundResponse devolucion = service.processFinancialPurchaseRefund(request).Body.processFinancialPurchaseRefundResult;
            Assert.Equal(0, devolucion.ResponseCode);
            long id = devolucion.TransacctionId;
            Assert.Equal(10, Consultar(id).ResponseCode);
            Assert.Equal(12, Consultar(id).ResponseCode);
            // Like a sale, a refund stays at 12 until it is confirmed.
            Assert.Equal(12, Consultar(id).ResponseCode);

            Assert.Equal(0, Confirmar(id));
            PurchaseQueryResponse final = ConsultarHastaFinal(id);
            Assert.Equal(0, final.ResponseCode);
            Assert.Equal("00", final.PosResponseCode);
        }

        [Fact]
        public void CancelledTransaction_AnswersCT_AndUnknownIdAnswers110()
        {
            long id = Vender();
            // One query moves the sale past its first state before it is cancelled.
            Consultar(id);
            Assert.Equal(0, Cancelar(id));
            PurchaseQueryResponse cancelada = Consultar(id);
            Assert.Equal(0, cancelada.ResponseCode);
            // A cancelled transaction answers 0, just like an approval, so only PosResponseCode CT
            // tells the two apart.
            Assert.Equal("CT", cancelada.PosResponseCode);

            // The store holds only this test's sale, whose id is 1, so id 101 is unknown and all
            // three calls answer 110.
            Assert.Equal(110, Consultar(id + 100).ResponseCode);
            Assert.Equal(110, Confirmar(id + 100));
            Assert.Equal(110, Cancelar(id + 100));
        }
    }
}

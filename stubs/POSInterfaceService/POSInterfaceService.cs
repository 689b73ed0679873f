// Stand-in for the remote POS payment service, its pinpad and the card network, which are not
// rebuilt. It keeps the transactions in memory and moves each one a step per query: 10 while it
// waits for the card, 12 once the pinpad has read it, 0 once the card network has approved it.
using LorbeMex.LorbeMexReference;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;

namespace POSInterfaceService
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
    public class POSInterfaceService : IPOSInterfaceService
    {
        private const int OK = 0, ESPERANDO_TARJETA = 10, TARJETA_LEIDA = 12, TICKET_INVALIDO = 109, NO_EXISTE = 110;

        private enum Tipo { Venta, Devolucion, Anulacion }

        private class Transaccion
        {
            public Tipo Tipo;
            public int Paso;
            public bool Confirmada, Cancelada, Anulada;
            public string Ticket, Autorizacion;
        }

        private readonly Dictionary<long, Transaccion> transacciones = new Dictionary<long, Transaccion>();
        private readonly string emisor, tarjeta, lote;
        private long ultimoTicket, ultimaAutorizacion;

        /// <param name="emisor">Issuer code of the card that the pinpad presents.</param>
        /// <param name="tarjeta">Masked number of that card.</param>
        public POSInterfaceService(string emisor, string tarjeta)
        {
            this.emisor = emisor;
            this.tarjeta = tarjeta;
            lote = DateTime.Now.ToString("yyMMdd");
        }

        private long Nueva(Tipo tipo)
        {
            long id = transacciones.Count + 1;
            transacciones.Add(id, new Transaccion { Tipo = tipo });
            return id;
        }

        private int Marcar(long id, Action<Transaccion> marca)
        {
            Transaccion t;
            if (!transacciones.TryGetValue(id, out t))
                return NO_EXISTE;
            marca(t);
            return OK;
        }

        public processFinancialPurchaseResponse processFinancialPurchase(processFinancialPurchaseRequest request)
        {
            var respuesta = new PurchaseResponse { ResponseCode = OK, TransacctionId = Nueva(Tipo.Venta) };
            return new processFinancialPurchaseResponse { Body = new processFinancialPurchaseResponseBody { processFinancialPurchaseResult = respuesta } };
        }

        public processFinancialPurchaseRefundResponse processFinancialPurchaseRefund(processFinancialPurchaseRefundRequest request)
        {
            var respuesta = string.IsNullOrEmpty(request.Body.request.TicketNumber)
                ? new PurchaseRefundResponse { ResponseCode = TICKET_INVALIDO }
                : new PurchaseRefundResponse { ResponseCode = OK, TransacctionId = Nueva(Tipo.Devolucion) };
            return new processFinancialPurchaseRefundResponse { Body = new processFinancialPurchaseRefundResponseBody { processFinancialPurchaseRefundResult = respuesta } };
        }

        public processFinancialPurchaseVoidByTicketResponse processFinancialPurchaseVoidByTicket(processFinancialPurchaseVoidByTicketRequest request)
        {
            string ticket = request.Body.request.TicketNumber;
            Transaccion venta = transacciones.Values.FirstOrDefault(t => t.Tipo == Tipo.Venta && t.Ticket != null && t.Ticket == ticket && !t.Cancelada);
            var respuesta = new PurchaseVoidResponse { ResponseCode = TICKET_INVALIDO };
            if (venta != null && !venta.Anulada)
            {
                venta.Anulada = true;
                respuesta = new PurchaseVoidResponse { ResponseCode = OK, TransacctionId = Nueva(Tipo.Anulacion) };
            }
            return new processFinancialPurchaseVoidByTicketResponse { Body = new processFinancialPurchaseVoidByTicketResponseBody { processFinancialPurchaseVoidByTicketResult = respuesta } };
        }

        public processFinancialPurchaseQueryResponse processFinancialPurchaseQuery(processFinancialPurchaseQueryRequest request)
        {
            var respuesta = new PurchaseQueryResponse { ResponseCode = NO_EXISTE, TransacctionId = request.Body.request.TransacctionId };
            Transaccion t;
            if (transacciones.TryGetValue(respuesta.TransacctionId, out t))
            {
                if (t.Cancelada)
                {
                    respuesta.ResponseCode = OK;
                    respuesta.PosResponseCode = "CT";
                }
                else if (t.Paso == 0)
                {
                    respuesta.ResponseCode = ESPERANDO_TARJETA;
                    t.Paso = 1;
                }
                else if (t.Paso == 1)
                {
                    // A sale or refund waits here for its confirmation; a void needs none.
                    respuesta.ResponseCode = TARJETA_LEIDA;
                    respuesta.Issuer = emisor;
                    respuesta.CardNumber = tarjeta;
                    if (t.Tipo == Tipo.Anulacion || t.Confirmada)
                        t.Paso = 2;
                }
                else
                {
                    if (t.Ticket == null)
                    {
                        t.Ticket = (++ultimoTicket).ToString();
                        t.Autorizacion = (++ultimaAutorizacion).ToString("D6");
                    }
                    respuesta.ResponseCode = OK;
                    respuesta.PosResponseCode = "00";
                    respuesta.Issuer = emisor;
                    respuesta.CardNumber = tarjeta;
                    respuesta.Ticket = t.Ticket;
                    respuesta.AuthorizationCode = t.Autorizacion;
                    respuesta.Batch = lote;
                }
            }
            return new processFinancialPurchaseQueryResponse { Body = new processFinancialPurchaseQueryResponseBody { processFinancialPurchaseQueryResult = respuesta } };
        }

        public processConfirmFinancialPurchaseResponse processConfirmFinancialPurchase(processConfirmFinancialPurchaseRequest request)
        {
            var respuesta = new ConfirmPurchaseResponse { ResponseCode = Marcar(request.Body.request.TransacctionId, t => t.Confirmada = true) };
            return new processConfirmFinancialPurchaseResponse { Body = new processConfirmFinancialPurchaseResponseBody { processConfirmFinancialPurchaseResult = respuesta } };
        }

        public cancelFinancialPurchaseResponse cancelFinancialPurchase(cancelFinancialPurchaseRequest request)
        {
            var respuesta = new CancelPurchaseResponse { ResponseCode = Marcar(request.Body.request.TransacctionId, t => t.Cancelada = true) };
            return new cancelFinancialPurchaseResponse { Body = new cancelFinancialPurchaseResponseBody { cancelFinancialPurchaseResult = respuesta } };
        }
    }
}

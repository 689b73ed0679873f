/*
 * Outcome of a card operation as ReadCard and DoQuery return it and ConfirmTransaction receives
 * it. It holds approval and error flags, authorization, ticket and batch data, card details, and
 * the POS codes for bank, currency and card.
 */
namespace MileLio.Commons.CreditValidations
{
    public class CreditValidatorResult
    {
        /// <summary>
        /// Aprobado and ErrorInterno are separate flags. A false Aprobado alone does not tell a
        /// refusal from an internal error.
        /// </summary>
        public bool Aprobado { get; set; }

        public bool ErrorInterno { get; set; }

        public bool EsDebito { get; set; }

        public bool LecturaManual { get; set; }

        public bool AutorizacionManual { get; set; }

        public long TransactionId { get; set; }

        /// <summary>
        /// 0 venta, 1 anulación.
        /// </summary>
        public int Operacion { get; set; }

        public int Cuotas { get; set; }

        public decimal Monto { get; set; }

        /// <summary>
        /// Every string in this class stays null until it is set.
        /// </summary>
        public string Respuesta { get; set; }

        public string CodRespuesta { get; set; }

        public string NroAutorizacion { get; set; }

        public string Tarjeta { get; set; }

        public string NroTarjeta { get; set; }

        public string TitularTarjeta { get; set; }

        public string VencimientoTarjeta { get; set; }

        public string Lote { get; set; }

        public string NroTicket { get; set; }

        public string CodComercio { get; set; }

        public string IDTerminal { get; set; }

        public string DevIVATexto { get; set; }

        public string DocumentoIdentidad { get; set; }

        public string NroDocOriginal { get; set; }

        public string MileLioBancoCode { get; set; }

        public string MileLioMonedaCode { get; set; }

        public string MileLioTarjetaCode { get; set; }
    }
}

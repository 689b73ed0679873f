/*
 * Input for one card operation: its kind, amounts, installments, card and currency codes,
 * references to an original document and ticket, and the window that owns dialogs.
 */
using System;

namespace MileLio.Commons.CreditValidations
{
    public class CreditValidatorParams
    {
        public enum TipoOperacion
        {
            /// <summary>
            /// Venta is the first member, so Operacion is a sale unless it is set.
            /// </summary>
            Venta,
            Devolucion,
            Anulacion
        }

        public TipoOperacion Operacion { get; set; }

        public decimal Monto { get; set; }

        public decimal MontoIVA { get; set; }

        public decimal MontoGravado { get; set; }

        public decimal TotalFacturaIVAInc { get; set; }

        public decimal Propina { get; set; }

        public bool FacturaTieneRUT { get; set; }

        public bool Online { get; set; }

        public bool EsDebito { get; set; }

        public int Cuotas { get; set; }

        public long TransactionId { get; set; }

        /// <summary>
        /// If this is left unset it holds DateTime.MinValue.
        /// </summary>
        public DateTime FechaDocOriginal { get; set; }

        public string MileLioMonedaCode { get; set; }

        public string TarjetaCod { get; set; }

        public string NroDGI { get; set; }

        public string NroDocOriginal { get; set; }

        public string NroTicketOriginal { get; set; }

        /// <summary>
        /// The POS window that owns the validator's dialogs.
        /// </summary>
        public object MainControl { get; set; }
    }
}

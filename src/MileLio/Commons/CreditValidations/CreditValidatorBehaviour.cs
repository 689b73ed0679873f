/*
 * Plain settable flags describing what a card validator can do. Nothing here reads or enforces
 * them, and each starts false.
 */
namespace MileLio.Commons.CreditValidations
{
    public class CreditValidatorBehaviour
    {
        public bool AllowReprintAnyTransaction { get; set; }

        public bool AutomaticSelfPrintTransactions { get; set; }

        public bool HasOwnGUI { get; set; }

        public bool ImplementsReadCard { get; set; }

        public bool RequiresPOSCode { get; set; }
    }
}

namespace MileLio.Commons.CreditValidations
{
    /// <summary>
    /// Base of every card validator that the POS loads. The POS creates it with the
    /// configuration of the branch and register, then calls ReadCard and DoQuery.
    /// </summary>
    public abstract class CreditValidator
    {
        protected CreditValidator(CreditValidatorConfig config)
        {
            InitComponent(config);
        }

        protected abstract void GenerateMapping();

        protected abstract void InitComponent(CreditValidatorConfig config);

        protected abstract void ReleaseComponent();

        public abstract string DoCloseOfTransactions();

        public abstract CreditValidatorResult ReadCard(CreditValidatorParams param);

        public abstract CreditValidatorResult DoQuery(CreditValidatorParams CreditValidatorParams, bool editable = false);

        public abstract bool ConfirmTransaction(string documentNumber, CreditValidatorResult queryResult);

        public abstract bool PrintTransaction();
    }
}

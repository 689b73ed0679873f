namespace LorbeMex.LorbeMexReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseRefundRequest", Namespace="http://schemas.datacontract.org/2004/07/POSInterface.AppWCF.WSRequest")]
    public class PurchaseRefundRequest : Request {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AmountToApplyTaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CallbackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CardAccountTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CiNoCheckDigitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeferredMonthsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IVAAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoiceAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoiceNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IssuerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MerchantField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NeedToReadCardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OriginalTransactionDateyyMMddField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PinpadInitQuestionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PlanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QuotasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpecialDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaxAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TaxRefundField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TerminalGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TicketNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TransactionTimeoutField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Amount {
            get {
                return this.AmountField;
            }
            set {
                if ((object.ReferenceEquals(this.AmountField, value) != true)) {
                    this.AmountField = value;
                    this.RaisePropertyChanged("Amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AmountToApplyTax {
            get {
                return this.AmountToApplyTaxField;
            }
            set {
                if ((object.ReferenceEquals(this.AmountToApplyTaxField, value) != true)) {
                    this.AmountToApplyTaxField = value;
                    this.RaisePropertyChanged("AmountToApplyTax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Bin {
            get {
                return this.BinField;
            }
            set {
                if ((object.ReferenceEquals(this.BinField, value) != true)) {
                    this.BinField = value;
                    this.RaisePropertyChanged("Bin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Callback {
            get {
                return this.CallbackField;
            }
            set {
                if ((object.ReferenceEquals(this.CallbackField, value) != true)) {
                    this.CallbackField = value;
                    this.RaisePropertyChanged("Callback");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CardAccountType {
            get {
                return this.CardAccountTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.CardAccountTypeField, value) != true)) {
                    this.CardAccountTypeField = value;
                    this.RaisePropertyChanged("CardAccountType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CiNoCheckDigit {
            get {
                return this.CiNoCheckDigitField;
            }
            set {
                if ((object.ReferenceEquals(this.CiNoCheckDigitField, value) != true)) {
                    this.CiNoCheckDigitField = value;
                    this.RaisePropertyChanged("CiNoCheckDigit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Currency {
            get {
                return this.CurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyField, value) != true)) {
                    this.CurrencyField = value;
                    this.RaisePropertyChanged("Currency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string DeferredMonths {
            get {
                return this.DeferredMonthsField;
            }
            set {
                if ((object.ReferenceEquals(this.DeferredMonthsField, value) != true)) {
                    this.DeferredMonthsField = value;
                    this.RaisePropertyChanged("DeferredMonths");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string IVAAmount {
            get {
                return this.IVAAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.IVAAmountField, value) != true)) {
                    this.IVAAmountField = value;
                    this.RaisePropertyChanged("IVAAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string InvoiceAmount {
            get {
                return this.InvoiceAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceAmountField, value) != true)) {
                    this.InvoiceAmountField = value;
                    this.RaisePropertyChanged("InvoiceAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string InvoiceNumber {
            get {
                return this.InvoiceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceNumberField, value) != true)) {
                    this.InvoiceNumberField = value;
                    this.RaisePropertyChanged("InvoiceNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Issuer {
            get {
                return this.IssuerField;
            }
            set {
                if ((object.ReferenceEquals(this.IssuerField, value) != true)) {
                    this.IssuerField = value;
                    this.RaisePropertyChanged("Issuer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Merchant {
            get {
                return this.MerchantField;
            }
            set {
                if ((object.ReferenceEquals(this.MerchantField, value) != true)) {
                    this.MerchantField = value;
                    this.RaisePropertyChanged("Merchant");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NeedToReadCard {
            get {
                return this.NeedToReadCardField;
            }
            set {
                if ((this.NeedToReadCardField.Equals(value) != true)) {
                    this.NeedToReadCardField = value;
                    this.RaisePropertyChanged("NeedToReadCard");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OriginalTransactionDateyyMMdd {
            get {
                return this.OriginalTransactionDateyyMMddField;
            }
            set {
                if ((object.ReferenceEquals(this.OriginalTransactionDateyyMMddField, value) != true)) {
                    this.OriginalTransactionDateyyMMddField = value;
                    this.RaisePropertyChanged("OriginalTransactionDateyyMMdd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PinpadInitQuestion {
            get {
                return this.PinpadInitQuestionField;
            }
            set {
                if ((object.ReferenceEquals(this.PinpadInitQuestionField, value) != true)) {
                    this.PinpadInitQuestionField = value;
                    this.RaisePropertyChanged("PinpadInitQuestion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Plan {
            get {
                return this.PlanField;
            }
            set {
                if ((this.PlanField.Equals(value) != true)) {
                    this.PlanField = value;
                    this.RaisePropertyChanged("Plan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Quotas {
            get {
                return this.QuotasField;
            }
            set {
                if ((this.QuotasField.Equals(value) != true)) {
                    this.QuotasField = value;
                    this.RaisePropertyChanged("Quotas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SpecialData {
            get {
                return this.SpecialDataField;
            }
            set {
                if ((object.ReferenceEquals(this.SpecialDataField, value) != true)) {
                    this.SpecialDataField = value;
                    this.RaisePropertyChanged("SpecialData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TaxAmount {
            get {
                return this.TaxAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxAmountField, value) != true)) {
                    this.TaxAmountField = value;
                    this.RaisePropertyChanged("TaxAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TaxRefund {
            get {
                return this.TaxRefundField;
            }
            set {
                if ((this.TaxRefundField.Equals(value) != true)) {
                    this.TaxRefundField = value;
                    this.RaisePropertyChanged("TaxRefund");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TerminalGroup {
            get {
                return this.TerminalGroupField;
            }
            set {
                if ((object.ReferenceEquals(this.TerminalGroupField, value) != true)) {
                    this.TerminalGroupField = value;
                    this.RaisePropertyChanged("TerminalGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TicketNumber {
            get {
                return this.TicketNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.TicketNumberField, value) != true)) {
                    this.TicketNumberField = value;
                    this.RaisePropertyChanged("TicketNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TransactionTimeout {
            get {
                return this.TransactionTimeoutField;
            }
            set {
                if ((this.TransactionTimeoutField.Equals(value) != true)) {
                    this.TransactionTimeoutField = value;
                    this.RaisePropertyChanged("TransactionTimeout");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OfflinePurchaseRefundRequest", Namespace="http://schemas.datacontract.org/2004/07/POSInterface.AppWCF.WSRequest")]
    public class OfflinePurchaseRefundRequest : Request {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AmountToApplyTaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AutorizationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CallbackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CardAccountTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CiNoCheckDigitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeferredMonthsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IVAAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoiceAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoiceNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IssuerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastNCardDigitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MerchantField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NeedToReadCardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OriginalTransactionDateyyMMddField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PinpadInitQuestionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PlanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QuotasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpecialDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaxAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TaxRefundField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TerminalGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TicketNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TransactionTimeoutField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Amount {
            get {
                return this.AmountField;
            }
            set {
                if ((object.ReferenceEquals(this.AmountField, value) != true)) {
                    this.AmountField = value;
                    this.RaisePropertyChanged("Amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AmountToApplyTax {
            get {
                return this.AmountToApplyTaxField;
            }
            set {
                if ((object.ReferenceEquals(this.AmountToApplyTaxField, value) != true)) {
                    this.AmountToApplyTaxField = value;
                    this.RaisePropertyChanged("AmountToApplyTax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AutorizationCode {
            get {
                return this.AutorizationCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.AutorizationCodeField, value) != true)) {
                    this.AutorizationCodeField = value;
                    this.RaisePropertyChanged("AutorizationCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Bin {
            get {
                return this.BinField;
            }
            set {
                if ((object.ReferenceEquals(this.BinField, value) != true)) {
                    this.BinField = value;
                    this.RaisePropertyChanged("Bin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Callback {
            get {
                return this.CallbackField;
            }
            set {
                if ((object.ReferenceEquals(this.CallbackField, value) != true)) {
                    this.CallbackField = value;
                    this.RaisePropertyChanged("Callback");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CardAccountType {
            get {
                return this.CardAccountTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.CardAccountTypeField, value) != true)) {
                    this.CardAccountTypeField = value;
                    this.RaisePropertyChanged("CardAccountType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CiNoCheckDigit {
            get {
                return this.CiNoCheckDigitField;
            }
            set {
                if ((object.ReferenceEquals(this.CiNoCheckDigitField, value) != true)) {
                    this.CiNoCheckDigitField = value;
                    this.RaisePropertyChanged("CiNoCheckDigit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Currency {
            get {
                return this.CurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyField, value) != true)) {
                    this.CurrencyField = value;
                    this.RaisePropertyChanged("Currency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string DeferredMonths {
            get {
                return this.DeferredMonthsField;
            }
            set {
                if ((object.ReferenceEquals(this.DeferredMonthsField, value) != true)) {
                    this.DeferredMonthsField = value;
                    this.RaisePropertyChanged("DeferredMonths");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string IVAAmount {
            get {
                return this.IVAAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.IVAAmountField, value) != true)) {
                    this.IVAAmountField = value;
                    this.RaisePropertyChanged("IVAAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string InvoiceAmount {
            get {
                return this.InvoiceAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceAmountField, value) != true)) {
                    this.InvoiceAmountField = value;
                    this.RaisePropertyChanged("InvoiceAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string InvoiceNumber {
            get {
                return this.InvoiceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceNumberField, value) != true)) {
                    this.InvoiceNumberField = value;
                    this.RaisePropertyChanged("InvoiceNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Issuer {
            get {
                return this.IssuerField;
            }
            set {
                if ((object.ReferenceEquals(this.IssuerField, value) != true)) {
                    this.IssuerField = value;
                    this.RaisePropertyChanged("Issuer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LastNCardDigits {
            get {
                return this.LastNCardDigitsField;
            }
            set {
                if ((object.ReferenceEquals(this.LastNCardDigitsField, value) != true)) {
                    this.LastNCardDigitsField = value;
                    this.RaisePropertyChanged("LastNCardDigits");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Merchant {
            get {
                return this.MerchantField;
            }
            set {
                if ((object.ReferenceEquals(this.MerchantField, value) != true)) {
                    this.MerchantField = value;
                    this.RaisePropertyChanged("Merchant");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NeedToReadCard {
            get {
                return this.NeedToReadCardField;
            }
            set {
                if ((this.NeedToReadCardField.Equals(value) != true)) {
                    this.NeedToReadCardField = value;
                    this.RaisePropertyChanged("NeedToReadCard");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OriginalTransactionDateyyMMdd {
            get {
                return this.OriginalTransactionDateyyMMddField;
            }
            set {
                if ((object.ReferenceEquals(this.OriginalTransactionDateyyMMddField, value) != true)) {
                    this.OriginalTransactionDateyyMMddField = value;
                    this.RaisePropertyChanged("OriginalTransactionDateyyMMdd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PinpadInitQuestion {
            get {
                return this.PinpadInitQuestionField;
            }
            set {
                if ((object.ReferenceEquals(this.PinpadInitQuestionField, value) != true)) {
                    this.PinpadInitQuestionField = value;
                    this.RaisePropertyChanged("PinpadInitQuestion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Plan {
            get {
                return this.PlanField;
            }
            set {
                if ((this.PlanField.Equals(value) != true)) {
                    this.PlanField = value;
                    this.RaisePropertyChanged("Plan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Quotas {
            get {
                return this.QuotasField;
            }
            set {
                if ((this.QuotasField.Equals(value) != true)) {
                    this.QuotasField = value;
                    this.RaisePropertyChanged("Quotas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SpecialData {
            get {
                return this.SpecialDataField;
            }
            set {
                if ((object.ReferenceEquals(this.SpecialDataField, value) != true)) {
                    this.SpecialDataField = value;
                    this.RaisePropertyChanged("SpecialData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TaxAmount {
            get {
                return this.TaxAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxAmountField, value) != true)) {
                    this.TaxAmountField = value;
                    this.RaisePropertyChanged("TaxAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TaxRefund {
            get {
                return this.TaxRefundField;
            }
            set {
                if ((this.TaxRefundField.Equals(value) != true)) {
                    this.TaxRefundField = value;
                    this.RaisePropertyChanged("TaxRefund");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TerminalGroup {
            get {
                return this.TerminalGroupField;
            }
            set {
                if ((object.ReferenceEquals(this.TerminalGroupField, value) != true)) {
                    this.TerminalGroupField = value;
                    this.RaisePropertyChanged("TerminalGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TicketNumber {
            get {
                return this.TicketNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.TicketNumberField, value) != true)) {
                    this.TicketNumberField = value;
                    this.RaisePropertyChanged("TicketNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TransactionTimeout {
            get {
                return this.TransactionTimeoutField;
            }
            set {
                if ((this.TransactionTimeoutField.Equals(value) != true)) {
                    this.TransactionTimeoutField = value;
                    this.RaisePropertyChanged("TransactionTimeout");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseQueryRequest", Namespace="http://schemas.datacontract.org/2004/07/POSInterface.AppWCF.WSRequest")]
    public class PurchaseQueryRequest : Request {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long TransacctionIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TransacctionId {
            get {
                return this.TransacctionIdField;
            }
            set {
                if ((this.TransacctionIdField.Equals(value) != true)) {
                    this.TransacctionIdField = value;
                    this.RaisePropertyChanged("TransacctionId");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CardQueryRequest", Namespace="http://schemas.datacontract.org/2004/07/POSInterface.AppWCF.WSRequest")]
    public class CardQueryRequest : Request {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryTransactionsCurrentBatchRequest", Namespace="http://schemas.datacontract.org/2004/07/POSInterface.AppWCF.WSRequest")]
    public class QueryTransactionsCurrentBatchRequest : Request {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfirmPurchaseRequest", Namespace="http://schemas.datacontract.org/2004/07/POSInterface.AppWCF.WSRequest")]
    public class ConfirmPurchaseRequest : Request {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AmountToApplyTaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CardAccountTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CashbackAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CiNoCheckDigitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeferredMonthsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IVAAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoiceAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoiceNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MerchantField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PlanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QuotasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaxAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TaxRefoundField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long TransacctionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TransactionTimeoutField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Amount {
            get {
                return this.AmountField;
            }
            set {
                if ((object.ReferenceEquals(this.AmountField, value) != true)) {
                    this.AmountField = value;
                    this.RaisePropertyChanged("Amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AmountToApplyTax {
            get {
                return this.AmountToApplyTaxField;
            }
            set {
                if ((object.ReferenceEquals(this.AmountToApplyTaxField, value) != true)) {
                    this.AmountToApplyTaxField = value;
                    this.RaisePropertyChanged("AmountToApplyTax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CardAccountType {
            get {
                return this.CardAccountTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.CardAccountTypeField, value) != true)) {
                    this.CardAccountTypeField = value;
                    this.RaisePropertyChanged("CardAccountType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CashbackAmount {
            get {
                return this.CashbackAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.CashbackAmountField, value) != true)) {
                    this.CashbackAmountField = value;
                    this.RaisePropertyChanged("CashbackAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CiNoCheckDigit {
            get {
                return this.CiNoCheckDigitField;
            }
            set {
                if ((object.ReferenceEquals(this.CiNoCheckDigitField, value) != true)) {
                    this.CiNoCheckDigitField = value;
                    this.RaisePropertyChanged("CiNoCheckDigit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Currency {
            get {
                return this.CurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyField, value) != true)) {
                    this.CurrencyField = value;
                    this.RaisePropertyChanged("Currency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string DeferredMonths {
            get {
                return this.DeferredMonthsField;
            }
            set {
                if ((object.ReferenceEquals(this.DeferredMonthsField, value) != true)) {
                    this.DeferredMonthsField = value;
                    this.RaisePropertyChanged("DeferredMonths");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string IVAAmount {
            get {
                return this.IVAAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.IVAAmountField, value) != true)) {
                    this.IVAAmountField = value;
                    this.RaisePropertyChanged("IVAAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string InvoiceAmount {
            get {
                return this.InvoiceAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceAmountField, value) != true)) {
                    this.InvoiceAmountField = value;
                    this.RaisePropertyChanged("InvoiceAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string InvoiceNumber {
            get {
                return this.InvoiceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceNumberField, value) != true)) {
                    this.InvoiceNumberField = value;
                    this.RaisePropertyChanged("InvoiceNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Merchant {
            get {
                return this.MerchantField;
            }
            set {
                if ((object.ReferenceEquals(this.MerchantField, value) != true)) {
                    this.MerchantField = value;
                    this.RaisePropertyChanged("Merchant");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Plan {
            get {
                return this.PlanField;
            }
            set {
                if ((this.PlanField.Equals(value) != true)) {
                    this.PlanField = value;
                    this.RaisePropertyChanged("Plan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Quotas {
            get {
                return this.QuotasField;
            }
            set {
                if ((this.QuotasField.Equals(value) != true)) {
                    this.QuotasField = value;
                    this.RaisePropertyChanged("Quotas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TaxAmount {
            get {
                return this.TaxAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxAmountField, value) != true)) {
                    this.TaxAmountField = value;
                    this.RaisePropertyChanged("TaxAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TaxRefound {
            get {
                return this.TaxRefoundField;
            }
            set {
                if ((this.TaxRefoundField.Equals(value) != true)) {
                    this.TaxRefoundField = value;
                    this.RaisePropertyChanged("TaxRefound");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TipAmount {
            get {
                return this.TipAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.TipAmountField, value) != true)) {
                    this.TipAmountField = value;
                    this.RaisePropertyChanged("TipAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TransacctionId {
            get {
                return this.TransacctionIdField;
            }
            set {
                if ((this.TransacctionIdField.Equals(value) != true)) {
                    this.TransacctionIdField = value;
                    this.RaisePropertyChanged("TransacctionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TransactionTimeout {
            get {
                return this.TransactionTimeoutField;
            }
            set {
                if ((this.TransactionTimeoutField.Equals(value) != true)) {
                    this.TransactionTimeoutField = value;
                    this.RaisePropertyChanged("TransactionTimeout");
                }
            }
        }
    }
}

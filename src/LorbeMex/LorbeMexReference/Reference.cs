using System;
using System.Runtime.Serialization;

namespace LorbeMex.LorbeMexReference
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CancelPurchaseRequest", Namespace="http://schemas.datacontract.org/2004/07/POSInterface.AppWCF.WSRequest")]
    public class CancelPurchaseRequest : Request
    {

		[OptionalField()]
		private long TransacctionIdField;

		[System.Runtime.Serialization.DataMemberAttribute()]
		public long TransacctionId
		{
			get
			{
				return this.TransacctionIdField;
			}
			set
			{
				if ((this.TransacctionIdField.Equals(value) != true))
				{
					this.TransacctionIdField = value;
					this.RaisePropertyChanged("TransacctionId");
				}
			}
		}
	}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseVoidRequest", Namespace="http://schemas.datacontract.org/2004/07/POSInterface.AppWCF.WSRequest")]
    public class PurchaseVoidRequest : Request
    {

		[OptionalField()]
		private string AcquirerField;

		[OptionalField()]
		private string BinField;

		[OptionalField()]
		private string CallbackField;

		[OptionalField()]
		private string CiNoCheckDigitField;

		[OptionalField()]
		private string IssuerField;

		[OptionalField()]
		private string MerchantField;

		[OptionalField()]
		private string PinpadInitQuestionField;

		[OptionalField()]
		private string SpecialDataField;

		[OptionalField()]
		private string TerminalGroupField;

		[OptionalField()]
		private string TicketNumberField;

		[OptionalField()]
		private int TransactionTimeoutField;

		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public string Acquirer
		{
			get
			{
				return this.AcquirerField;
			}
			set
			{
				if ((object.ReferenceEquals(this.AcquirerField, value) != true))
				{
					this.AcquirerField = value;
					this.RaisePropertyChanged("Acquirer");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public string Bin
		{
			get
			{
				return this.BinField;
			}
			set
			{
				if ((object.ReferenceEquals(this.BinField, value) != true))
				{
					this.BinField = value;
					this.RaisePropertyChanged("Bin");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public string Callback
		{
			get
			{
				return this.CallbackField;
			}
			set
			{
				if ((object.ReferenceEquals(this.CallbackField, value) != true))
				{
					this.CallbackField = value;
					this.RaisePropertyChanged("Callback");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public string CiNoCheckDigit
		{
			get
			{
				return this.CiNoCheckDigitField;
			}
			set
			{
				if ((object.ReferenceEquals(this.CiNoCheckDigitField, value) != true))
				{
					this.CiNoCheckDigitField = value;
					this.RaisePropertyChanged("CiNoCheckDigit");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public string Issuer
		{
			get
			{
				return this.IssuerField;
			}
			set
			{
				if ((object.ReferenceEquals(this.IssuerField, value) != true))
				{
					this.IssuerField = value;
					this.RaisePropertyChanged("Issuer");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public string Merchant
		{
			get
			{
				return this.MerchantField;
			}
			set
			{
				if ((object.ReferenceEquals(this.MerchantField, value) != true))
				{
					this.MerchantField = value;
					this.RaisePropertyChanged("Merchant");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public string PinpadInitQuestion
		{
			get
			{
				return this.PinpadInitQuestionField;
			}
			set
			{
				if ((object.ReferenceEquals(this.PinpadInitQuestionField, value) != true))
				{
					this.PinpadInitQuestionField = value;
					this.RaisePropertyChanged("PinpadInitQuestion");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public string SpecialData
		{
			get
			{
				return this.SpecialDataField;
			}
			set
			{
				if ((object.ReferenceEquals(this.SpecialDataField, value) != true))
				{
					this.SpecialDataField = value;
					this.RaisePropertyChanged("SpecialData");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public string TerminalGroup
		{
			get
			{
				return this.TerminalGroupField;
			}
			set
			{
				if ((object.ReferenceEquals(this.TerminalGroupField, value) != true))
				{
					this.TerminalGroupField = value;
					this.RaisePropertyChanged("TerminalGroup");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public string TicketNumber
		{
			get
			{
				return this.TicketNumberField;
			}
			set
			{
				if ((object.ReferenceEquals(this.TicketNumberField, value) != true))
				{
					this.TicketNumberField = value;
					this.RaisePropertyChanged("TicketNumber");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public int TransactionTimeout
		{
			get
			{
				return this.TransactionTimeoutField;
			}
			set
			{
				if ((this.TransactionTimeoutField.Equals(value) != true))
				{
					this.TransactionTimeoutField = value;
					this.RaisePropertyChanged("TransactionTimeout");
				}
			}
		}
	}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OfflinePurchaseVoidRequest", Namespace="http://schemas.datacontract.org/2004/07/POSInterface.AppWCF.WSRequest")]
    public class OfflinePurchaseVoidRequest : Request
    {

		[OptionalField()]
		private string AcquirerField;

		[OptionalField()]
		private string AutorizationCodeField;

		[OptionalField()]
		private string BinField;

		[OptionalField()]
		private string CallbackField;

		[OptionalField()]
		private string CiNoCheckDigitField;

		[OptionalField()]
		private string IssuerField;

		[OptionalField()]
		private string LastNCardDigitsField;

		[OptionalField()]
		private string MerchantField;

		[OptionalField()]
		private string PinpadInitQuestionField;

		[OptionalField()]
		private string SpecialDataField;

		[OptionalField()]
		private string TerminalGroupField;

		[OptionalField()]
		private string TicketNumberField;

		[OptionalField()]
		private int TransactionTimeoutField;

		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public string Acquirer
		{
			get
			{
				return this.AcquirerField;
			}
			set
			{
				if ((object.ReferenceEquals(this.AcquirerField, value) != true))
				{
					this.AcquirerField = value;
					this.RaisePropertyChanged("Acquirer");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public string AutorizationCode
		{
			get
			{
				return this.AutorizationCodeField;
			}
			set
			{
				if ((object.ReferenceEquals(this.AutorizationCodeField, value) != true))
				{
					this.AutorizationCodeField = value;
					this.RaisePropertyChanged("AutorizationCode");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public string Bin
		{
			get
			{
				return this.BinField;
			}
			set
			{
				if ((object.ReferenceEquals(this.BinField, value) != true))
				{
					this.BinField = value;
					this.RaisePropertyChanged("Bin");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public string Callback
		{
			get
			{
				return this.CallbackField;
			}
			set
			{
				if ((object.ReferenceEquals(this.CallbackField, value) != true))
				{
					this.CallbackField = value;
					this.RaisePropertyChanged("Callback");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public string CiNoCheckDigit
		{
			get
			{
				return this.CiNoCheckDigitField;
			}
			set
			{
				if ((object.ReferenceEquals(this.CiNoCheckDigitField, value) != true))
				{
					this.CiNoCheckDigitField = value;
					this.RaisePropertyChanged("CiNoCheckDigit");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public string Issuer
		{
			get
			{
				return this.IssuerField;
			}
			set
			{
				if ((object.ReferenceEquals(this.IssuerField, value) != true))
				{
					this.IssuerField = value;
					this.RaisePropertyChanged("Issuer");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public string LastNCardDigits
		{
			get
			{
				return this.LastNCardDigitsField;
			}
			set
			{
				if ((object.ReferenceEquals(this.LastNCardDigitsField, value) != true))
				{
					this.LastNCardDigitsField = value;
					this.RaisePropertyChanged("LastNCardDigits");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public string Merchant
		{
			get
			{
				return this.MerchantField;
			}
			set
			{
				if ((object.ReferenceEquals(this.MerchantField, value) != true))
				{
					this.MerchantField = value;
					this.RaisePropertyChanged("Merchant");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public string PinpadInitQuestion
		{
			get
			{
				return this.PinpadInitQuestionField;
			}
			set
			{
				if ((object.ReferenceEquals(this.PinpadInitQuestionField, value) != true))
				{
					this.PinpadInitQuestionField = value;
					this.RaisePropertyChanged("PinpadInitQuestion");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public string SpecialData
		{
			get
			{
				return this.SpecialDataField;
			}
			set
			{
				if ((object.ReferenceEquals(this.SpecialDataField, value) != true))
				{
					this.SpecialDataField = value;
					this.RaisePropertyChanged("SpecialData");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public string TerminalGroup
		{
			get
			{
				return this.TerminalGroupField;
			}
			set
			{
				if ((object.ReferenceEquals(this.TerminalGroupField, value) != true))
				{
					this.TerminalGroupField = value;
					this.RaisePropertyChanged("TerminalGroup");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public string TicketNumber
		{
			get
			{
				return this.TicketNumberField;
			}
			set
			{
				if ((object.ReferenceEquals(this.TicketNumberField, value) != true))
				{
					this.TicketNumberField = value;
					this.RaisePropertyChanged("TicketNumber");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public int TransactionTimeout
		{
			get
			{
				return this.TransactionTimeoutField;
			}
			set
			{
				if ((this.TransactionTimeoutField.Equals(value) != true))
				{
					this.TransactionTimeoutField = value;
					this.RaisePropertyChanged("TransactionTimeout");
				}
			}
		}
	}
}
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
namespace LorbeMex.LorbeMexReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Request", Namespace="http://schemas.datacontract.org/2004/07/POSInterface.AppWCF.WSRequest")]
    [System.SerializableAttribute()]
    public class Request : object, System.ComponentModel.INotifyPropertyChanged {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BranchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClientAppIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PosIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SystemIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransactionDateTimeyyyyMMddHHmmssSSSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Branch {
            get {
                return this.BranchField;
            }
            set {
                if ((object.ReferenceEquals(this.BranchField, value) != true)) {
                    this.BranchField = value;
                    this.RaisePropertyChanged("Branch");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ClientAppId {
            get {
                return this.ClientAppIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientAppIdField, value) != true)) {
                    this.ClientAppIdField = value;
                    this.RaisePropertyChanged("ClientAppId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PosID {
            get {
                return this.PosIDField;
            }
            set {
                if ((object.ReferenceEquals(this.PosIDField, value) != true)) {
                    this.PosIDField = value;
                    this.RaisePropertyChanged("PosID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SystemId {
            get {
                return this.SystemIdField;
            }
            set {
                if ((object.ReferenceEquals(this.SystemIdField, value) != true)) {
                    this.SystemIdField = value;
                    this.RaisePropertyChanged("SystemId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TransactionDateTimeyyyyMMddHHmmssSSS {
            get {
                return this.TransactionDateTimeyyyyMMddHHmmssSSSField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionDateTimeyyyyMMddHHmmssSSSField, value) != true)) {
                    this.TransactionDateTimeyyyyMMddHHmmssSSSField = value;
                    this.RaisePropertyChanged("TransactionDateTimeyyyyMMddHHmmssSSS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserId {
            get {
                return this.UserIdField;
            }
            set {
                if ((object.ReferenceEquals(this.UserIdField, value) != true)) {
                    this.UserIdField = value;
                    this.RaisePropertyChanged("UserId");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseRequest", Namespace="http://schemas.datacontract.org/2004/07/POSInterface.AppWCF.WSRequest")]
    [System.SerializableAttribute()]
    public class PurchaseRequest : Request {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AmountToApplyTaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IVAAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoiceAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NeedToReadCardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PlanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QuotasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaxAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TaxRefoundField;
        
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryRequest", Namespace="http://schemas.datacontract.org/2004/07/POSInterface.AppWCF.WSRequest")]
    [System.SerializableAttribute()]
    public class QueryRequest : Request {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryCloseRequest", Namespace="http://schemas.datacontract.org/2004/07/POSInterface.AppWCF.WSRequest")]
    [System.SerializableAttribute()]
    public class QueryCloseRequest : Request {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryLastNCloseRequest", Namespace="http://schemas.datacontract.org/2004/07/POSInterface.AppWCF.WSRequest")]
    [System.SerializableAttribute()]
    public class QueryLastNCloseRequest : Request {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EchoTransactionRquest", Namespace="http://schemas.datacontract.org/2004/07/POSInterface.AppWCF.WSRequest")]
    [System.SerializableAttribute()]
    public class EchoTransactionRquest : Request {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransactionTicketRequest", Namespace="http://schemas.datacontract.org/2004/07/POSInterface.AppWCF.WSRequest")]
    [System.SerializableAttribute()]
    public class TransactionTicketRequest : Request {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CloseBatchTicketRequest", Namespace="http://schemas.datacontract.org/2004/07/POSInterface.AppWCF.WSRequest")]
    [System.SerializableAttribute()]
    public class CloseBatchTicketRequest : Request {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Response", Namespace="http://schemas.datacontract.org/2004/07/POSInterface.AppWCF.WSResponse")]
    [System.SerializableAttribute()]
    public class Response : object, System.ComponentModel.INotifyPropertyChanged {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ResponseCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ResponseCode {
            get {
                return this.ResponseCodeField;
            }
            set {
                if ((this.ResponseCodeField.Equals(value) != true)) {
                    this.ResponseCodeField = value;
                    this.RaisePropertyChanged("ResponseCode");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfirmPurchaseResponse", Namespace="http://schemas.datacontract.org/2004/07/POSInterface.AppWCF.WSResponse")]
    [System.SerializableAttribute()]
    public class ConfirmPurchaseResponse : Response {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReverseResponse", Namespace="http://schemas.datacontract.org/2004/07/POSInterface.AppWCF.WSResponse")]
    [System.SerializableAttribute()]
    public class ReverseResponse : Response {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CancelPurchaseResponse", Namespace="http://schemas.datacontract.org/2004/07/POSInterface.AppWCF.WSResponse")]
    [System.SerializableAttribute()]
    public class CancelPurchaseResponse : Response {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseVoidResponse", Namespace="http://schemas.datacontract.org/2004/07/POSInterface.AppWCF.WSResponse")]
    [System.SerializableAttribute()]
    public class PurchaseVoidResponse : Response {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OfflinePurchaseVoidResponse", Namespace="http://schemas.datacontract.org/2004/07/POSInterface.AppWCF.WSResponse")]
    [System.SerializableAttribute()]
    public class OfflinePurchaseVoidResponse : Response {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseRefundResponse", Namespace="http://schemas.datacontract.org/2004/07/POSInterface.AppWCF.WSResponse")]
    [System.SerializableAttribute()]
    public class PurchaseRefundResponse : Response {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OfflinePurchaseRefundResponse", Namespace="http://schemas.datacontract.org/2004/07/POSInterface.AppWCF.WSResponse")]
    [System.SerializableAttribute()]
    public class OfflinePurchaseRefundResponse : Response {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseQueryResponse", Namespace="http://schemas.datacontract.org/2004/07/POSInterface.AppWCF.WSResponse")]
    [System.SerializableAttribute()]
    public class PurchaseQueryResponse : Response {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AuthorizationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BatchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CardNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IssuerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PosResponseCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TicketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long TransacctionIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AuthorizationCode {
            get {
                return this.AuthorizationCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.AuthorizationCodeField, value) != true)) {
                    this.AuthorizationCodeField = value;
                    this.RaisePropertyChanged("AuthorizationCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Batch {
            get {
                return this.BatchField;
            }
            set {
                if ((object.ReferenceEquals(this.BatchField, value) != true)) {
                    this.BatchField = value;
                    this.RaisePropertyChanged("Batch");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CardNumber {
            get {
                return this.CardNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.CardNumberField, value) != true)) {
                    this.CardNumberField = value;
                    this.RaisePropertyChanged("CardNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Ci {
            get {
                return this.CiField;
            }
            set {
                if ((object.ReferenceEquals(this.CiField, value) != true)) {
                    this.CiField = value;
                    this.RaisePropertyChanged("Ci");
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
        public string PosResponseCode {
            get {
                return this.PosResponseCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PosResponseCodeField, value) != true)) {
                    this.PosResponseCodeField = value;
                    this.RaisePropertyChanged("PosResponseCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Ticket {
            get {
                return this.TicketField;
            }
            set {
                if ((object.ReferenceEquals(this.TicketField, value) != true)) {
                    this.TicketField = value;
                    this.RaisePropertyChanged("Ticket");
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseResponse", Namespace="http://schemas.datacontract.org/2004/07/POSInterface.AppWCF.WSResponse")]
    [System.SerializableAttribute()]
    public class PurchaseResponse : Response {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OfflinePurchaseResponse", Namespace="http://schemas.datacontract.org/2004/07/POSInterface.AppWCF.WSResponse")]
    [System.SerializableAttribute()]
    public class OfflinePurchaseResponse : Response {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CardQueryResponse", Namespace="http://schemas.datacontract.org/2004/07/POSInterface.AppWCF.WSResponse")]
    [System.SerializableAttribute()]
    public class CardQueryResponse : Response {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResponse", Namespace="http://schemas.datacontract.org/2004/07/POSInterface.AppWCF.WSResponse")]
    [System.SerializableAttribute()]
    public class QueryResponse : Response {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryCloseResponse", Namespace="http://schemas.datacontract.org/2004/07/POSInterface.AppWCF.WSResponse")]
    [System.SerializableAttribute()]
    public class QueryCloseResponse : Response {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EchoResponse", Namespace="http://schemas.datacontract.org/2004/07/POSInterface.AppWCF.WSResponse")]
    [System.SerializableAttribute()]
    public class EchoResponse : Response {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryTransactionsCurrentBatchResponse", Namespace="http://schemas.datacontract.org/2004/07/POSInterface.AppWCF.WSResponse")]
    [System.SerializableAttribute()]
    public class QueryTransactionsCurrentBatchResponse : Response {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryLastNCloseResponse", Namespace="http://schemas.datacontract.org/2004/07/POSInterface.AppWCF.WSResponse")]
    [System.SerializableAttribute()]
    public class QueryLastNCloseResponse : Response {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EchoTransactionResponse", Namespace="http://schemas.datacontract.org/2004/07/POSInterface.AppWCF.WSResponse")]
    [System.SerializableAttribute()]
    public class EchoTransactionResponse : Response {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransactionTicketResponse", Namespace="http://schemas.datacontract.org/2004/07/POSInterface.AppWCF.WSResponse")]
    [System.SerializableAttribute()]
    public class TransactionTicketResponse : Response {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CloseBatchTicketResponse", Namespace="http://schemas.datacontract.org/2004/07/POSInterface.AppWCF.WSResponse")]
    [System.SerializableAttribute()]
    public class CloseBatchTicketResponse : Response {
    }
}

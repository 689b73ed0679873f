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

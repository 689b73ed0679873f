using System.Runtime.Serialization;

namespace LorbeMex.LorbeMexReference
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReverseRequest", Namespace="http://schemas.datacontract.org/2004/07/POSInterface.AppWCF.WSRequest")]
    public class ReverseRequest : Request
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
}

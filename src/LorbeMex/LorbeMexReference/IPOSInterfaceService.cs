namespace LorbeMex.LorbeMexReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="LorbeMexReference.IPOSInterfaceService")]
    public interface IPOSInterfaceService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSInterfaceService/processConfirmFinancialPurchase", ReplyAction="http://tempuri.org/IPOSInterfaceService/processConfirmFinancialPurchaseResponse")]
        processConfirmFinancialPurchaseResponse processConfirmFinancialPurchase(processConfirmFinancialPurchaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSInterfaceService/processConfirmFinancialPurchase", ReplyAction="http://tempuri.org/IPOSInterfaceService/processConfirmFinancialPurchaseResponse")]
        System.Threading.Tasks.Task<processConfirmFinancialPurchaseResponse> processConfirmFinancialPurchaseAsync(processConfirmFinancialPurchaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSInterfaceService/processFinancialReverse", ReplyAction="http://tempuri.org/IPOSInterfaceService/processFinancialReverseResponse")]
        processFinancialReverseResponse processFinancialReverse(processFinancialReverseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSInterfaceService/processFinancialReverse", ReplyAction="http://tempuri.org/IPOSInterfaceService/processFinancialReverseResponse")]
        System.Threading.Tasks.Task<processFinancialReverseResponse> processFinancialReverseAsync(processFinancialReverseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSInterfaceService/cancelFinancialPurchase", ReplyAction="http://tempuri.org/IPOSInterfaceService/cancelFinancialPurchaseResponse")]
        cancelFinancialPurchaseResponse cancelFinancialPurchase(cancelFinancialPurchaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSInterfaceService/cancelFinancialPurchase", ReplyAction="http://tempuri.org/IPOSInterfaceService/cancelFinancialPurchaseResponse")]
        System.Threading.Tasks.Task<cancelFinancialPurchaseResponse> cancelFinancialPurchaseAsync(cancelFinancialPurchaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSInterfaceService/processFinancialPurchaseVoidByTicket", ReplyAction="http://tempuri.org/IPOSInterfaceService/processFinancialPurchaseVoidByTicketResponse")]
        processFinancialPurchaseVoidByTicketResponse processFinancialPurchaseVoidByTicket(processFinancialPurchaseVoidByTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSInterfaceService/processFinancialPurchaseVoidByTicket", ReplyAction="http://tempuri.org/IPOSInterfaceService/processFinancialPurchaseVoidByTicketResponse")]
        System.Threading.Tasks.Task<processFinancialPurchaseVoidByTicketResponse> processFinancialPurchaseVoidByTicketAsync(processFinancialPurchaseVoidByTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSInterfaceService/processOfflineFinancialPurchaseVoidByTicket", ReplyAction="http://tempuri.org/IPOSInterfaceService/processOfflineFinancialPurchaseVoidByTicketResponse")]
        processOfflineFinancialPurchaseVoidByTicketResponse processOfflineFinancialPurchaseVoidByTicket(processOfflineFinancialPurchaseVoidByTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSInterfaceService/processOfflineFinancialPurchaseVoidByTicket", ReplyAction="http://tempuri.org/IPOSInterfaceService/processOfflineFinancialPurchaseVoidByTicketResponse")]
        System.Threading.Tasks.Task<processOfflineFinancialPurchaseVoidByTicketResponse> processOfflineFinancialPurchaseVoidByTicketAsync(processOfflineFinancialPurchaseVoidByTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSInterfaceService/processFinancialPurchaseRefund", ReplyAction="http://tempuri.org/IPOSInterfaceService/processFinancialPurchaseRefundResponse")]
        processFinancialPurchaseRefundResponse processFinancialPurchaseRefund(processFinancialPurchaseRefundRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSInterfaceService/processFinancialPurchaseRefund", ReplyAction="http://tempuri.org/IPOSInterfaceService/processFinancialPurchaseRefundResponse")]
        System.Threading.Tasks.Task<processFinancialPurchaseRefundResponse> processFinancialPurchaseRefundAsync(processFinancialPurchaseRefundRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSInterfaceService/processOfflineFinancialPurchaseRefund", ReplyAction="http://tempuri.org/IPOSInterfaceService/processOfflineFinancialPurchaseRefundResponse")]
        processOfflineFinancialPurchaseRefundResponse processOfflineFinancialPurchaseRefund(processOfflineFinancialPurchaseRefundRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSInterfaceService/processOfflineFinancialPurchaseRefund", ReplyAction="http://tempuri.org/IPOSInterfaceService/processOfflineFinancialPurchaseRefundResponse")]
        System.Threading.Tasks.Task<processOfflineFinancialPurchaseRefundResponse> processOfflineFinancialPurchaseRefundAsync(processOfflineFinancialPurchaseRefundRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSInterfaceService/processFinancialPurchaseQuery", ReplyAction="http://tempuri.org/IPOSInterfaceService/processFinancialPurchaseQueryResponse")]
        processFinancialPurchaseQueryResponse processFinancialPurchaseQuery(processFinancialPurchaseQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSInterfaceService/processFinancialPurchaseQuery", ReplyAction="http://tempuri.org/IPOSInterfaceService/processFinancialPurchaseQueryResponse")]
        System.Threading.Tasks.Task<processFinancialPurchaseQueryResponse> processFinancialPurchaseQueryAsync(processFinancialPurchaseQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSInterfaceService/processFinancialPurchase", ReplyAction="http://tempuri.org/IPOSInterfaceService/processFinancialPurchaseResponse")]
        processFinancialPurchaseResponse processFinancialPurchase(processFinancialPurchaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSInterfaceService/processFinancialPurchase", ReplyAction="http://tempuri.org/IPOSInterfaceService/processFinancialPurchaseResponse")]
        System.Threading.Tasks.Task<processFinancialPurchaseResponse> processFinancialPurchaseAsync(processFinancialPurchaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSInterfaceService/processOfflineFinancialPurchase", ReplyAction="http://tempuri.org/IPOSInterfaceService/processOfflineFinancialPurchaseResponse")]
        processOfflineFinancialPurchaseResponse processOfflineFinancialPurchase(processOfflineFinancialPurchaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSInterfaceService/processOfflineFinancialPurchase", ReplyAction="http://tempuri.org/IPOSInterfaceService/processOfflineFinancialPurchaseResponse")]
        System.Threading.Tasks.Task<processOfflineFinancialPurchaseResponse> processOfflineFinancialPurchaseAsync(processOfflineFinancialPurchaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSInterfaceService/processCardQuery", ReplyAction="http://tempuri.org/IPOSInterfaceService/processCardQueryResponse")]
        processCardQueryResponse processCardQuery(processCardQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSInterfaceService/processCardQuery", ReplyAction="http://tempuri.org/IPOSInterfaceService/processCardQueryResponse")]
        System.Threading.Tasks.Task<processCardQueryResponse> processCardQueryAsync(processCardQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSInterfaceService/processQuery", ReplyAction="http://tempuri.org/IPOSInterfaceService/processQueryResponse")]
        processQueryResponse processQuery(processQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSInterfaceService/processQuery", ReplyAction="http://tempuri.org/IPOSInterfaceService/processQueryResponse")]
        System.Threading.Tasks.Task<processQueryResponse> processQueryAsync(processQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSInterfaceService/processCloseQuery", ReplyAction="http://tempuri.org/IPOSInterfaceService/processCloseQueryResponse")]
        processCloseQueryResponse processCloseQuery(processCloseQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSInterfaceService/processCloseQuery", ReplyAction="http://tempuri.org/IPOSInterfaceService/processCloseQueryResponse")]
        System.Threading.Tasks.Task<processCloseQueryResponse> processCloseQueryAsync(processCloseQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSInterfaceService/echoTest", ReplyAction="http://tempuri.org/IPOSInterfaceService/echoTestResponse")]
        echoTestResponse echoTest(echoTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSInterfaceService/echoTest", ReplyAction="http://tempuri.org/IPOSInterfaceService/echoTestResponse")]
        System.Threading.Tasks.Task<echoTestResponse> echoTestAsync(echoTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSInterfaceService/processCurrentTransactionsBatchQuery", ReplyAction="http://tempuri.org/IPOSInterfaceService/processCurrentTransactionsBatchQueryResponse")]
        processCurrentTransactionsBatchQueryResponse processCurrentTransactionsBatchQuery(processCurrentTransactionsBatchQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSInterfaceService/processCurrentTransactionsBatchQuery", ReplyAction="http://tempuri.org/IPOSInterfaceService/processCurrentTransactionsBatchQueryResponse")]
        System.Threading.Tasks.Task<processCurrentTransactionsBatchQueryResponse> processCurrentTransactionsBatchQueryAsync(processCurrentTransactionsBatchQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSInterfaceService/processQueryLastNClose", ReplyAction="http://tempuri.org/IPOSInterfaceService/processQueryLastNCloseResponse")]
        processQueryLastNCloseResponse processQueryLastNClose(processQueryLastNCloseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSInterfaceService/processQueryLastNClose", ReplyAction="http://tempuri.org/IPOSInterfaceService/processQueryLastNCloseResponse")]
        System.Threading.Tasks.Task<processQueryLastNCloseResponse> processQueryLastNCloseAsync(processQueryLastNCloseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSInterfaceService/echoTestTransaction", ReplyAction="http://tempuri.org/IPOSInterfaceService/echoTestTransactionResponse")]
        echoTestTransactionResponse echoTestTransaction(echoTestTransactionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSInterfaceService/echoTestTransaction", ReplyAction="http://tempuri.org/IPOSInterfaceService/echoTestTransactionResponse")]
        System.Threading.Tasks.Task<echoTestTransactionResponse> echoTestTransactionAsync(echoTestTransactionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSInterfaceService/getHTMLTransactionTicket", ReplyAction="http://tempuri.org/IPOSInterfaceService/getHTMLTransactionTicketResponse")]
        getHTMLTransactionTicketResponse getHTMLTransactionTicket(getHTMLTransactionTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSInterfaceService/getHTMLTransactionTicket", ReplyAction="http://tempuri.org/IPOSInterfaceService/getHTMLTransactionTicketResponse")]
        System.Threading.Tasks.Task<getHTMLTransactionTicketResponse> getHTMLTransactionTicketAsync(getHTMLTransactionTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSInterfaceService/getHTMLTransactionTicketStream", ReplyAction="http://tempuri.org/IPOSInterfaceService/getHTMLTransactionTicketStreamResponse")]
        getHTMLTransactionTicketStreamResponse getHTMLTransactionTicketStream(getHTMLTransactionTicketStreamRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSInterfaceService/getHTMLTransactionTicketStream", ReplyAction="http://tempuri.org/IPOSInterfaceService/getHTMLTransactionTicketStreamResponse")]
        System.Threading.Tasks.Task<getHTMLTransactionTicketStreamResponse> getHTMLTransactionTicketStreamAsync(getHTMLTransactionTicketStreamRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSInterfaceService/getHTMLCloseBatchTicket", ReplyAction="http://tempuri.org/IPOSInterfaceService/getHTMLCloseBatchTicketResponse")]
        getHTMLCloseBatchTicketResponse getHTMLCloseBatchTicket(getHTMLCloseBatchTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSInterfaceService/getHTMLCloseBatchTicket", ReplyAction="http://tempuri.org/IPOSInterfaceService/getHTMLCloseBatchTicketResponse")]
        System.Threading.Tasks.Task<getHTMLCloseBatchTicketResponse> getHTMLCloseBatchTicketAsync(getHTMLCloseBatchTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSInterfaceService/getHTMLCloseBatchTicketStream", ReplyAction="http://tempuri.org/IPOSInterfaceService/getHTMLCloseBatchTicketStreamResponse")]
        getHTMLCloseBatchTicketStreamResponse getHTMLCloseBatchTicketStream(getHTMLCloseBatchTicketStreamRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPOSInterfaceService/getHTMLCloseBatchTicketStream", ReplyAction="http://tempuri.org/IPOSInterfaceService/getHTMLCloseBatchTicketStreamResponse")]
        System.Threading.Tasks.Task<getHTMLCloseBatchTicketStreamResponse> getHTMLCloseBatchTicketStreamAsync(getHTMLCloseBatchTicketStreamRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class processConfirmFinancialPurchaseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="processConfirmFinancialPurchase", Namespace="http://tempuri.org/", Order=0)]
        public processConfirmFinancialPurchaseRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class processConfirmFinancialPurchaseRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ConfirmPurchaseRequest request;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class processConfirmFinancialPurchaseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="processConfirmFinancialPurchaseResponse", Namespace="http://tempuri.org/", Order=0)]
        public processConfirmFinancialPurchaseResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class processConfirmFinancialPurchaseResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ConfirmPurchaseResponse processConfirmFinancialPurchaseResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class processFinancialReverseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="processFinancialReverse", Namespace="http://tempuri.org/", Order=0)]
        public processFinancialReverseRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class processFinancialReverseRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ReverseRequest request;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class processFinancialReverseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="processFinancialReverseResponse", Namespace="http://tempuri.org/", Order=0)]
        public processFinancialReverseResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class processFinancialReverseResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ReverseResponse processFinancialReverseResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class cancelFinancialPurchaseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="cancelFinancialPurchase", Namespace="http://tempuri.org/", Order=0)]
        public cancelFinancialPurchaseRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class cancelFinancialPurchaseRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public CancelPurchaseRequest request;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class cancelFinancialPurchaseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="cancelFinancialPurchaseResponse", Namespace="http://tempuri.org/", Order=0)]
        public cancelFinancialPurchaseResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class cancelFinancialPurchaseResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public CancelPurchaseResponse cancelFinancialPurchaseResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class processFinancialPurchaseVoidByTicketRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="processFinancialPurchaseVoidByTicket", Namespace="http://tempuri.org/", Order=0)]
        public processFinancialPurchaseVoidByTicketRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class processFinancialPurchaseVoidByTicketRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PurchaseVoidRequest request;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class processFinancialPurchaseVoidByTicketResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="processFinancialPurchaseVoidByTicketResponse", Namespace="http://tempuri.org/", Order=0)]
        public processFinancialPurchaseVoidByTicketResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class processFinancialPurchaseVoidByTicketResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PurchaseVoidResponse processFinancialPurchaseVoidByTicketResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class processOfflineFinancialPurchaseVoidByTicketRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="processOfflineFinancialPurchaseVoidByTicket", Namespace="http://tempuri.org/", Order=0)]
        public processOfflineFinancialPurchaseVoidByTicketRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class processOfflineFinancialPurchaseVoidByTicketRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OfflinePurchaseVoidRequest request;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class processOfflineFinancialPurchaseVoidByTicketResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="processOfflineFinancialPurchaseVoidByTicketResponse", Namespace="http://tempuri.org/", Order=0)]
        public processOfflineFinancialPurchaseVoidByTicketResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class processOfflineFinancialPurchaseVoidByTicketResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OfflinePurchaseVoidResponse processOfflineFinancialPurchaseVoidByTicketResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class processFinancialPurchaseRefundRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="processFinancialPurchaseRefund", Namespace="http://tempuri.org/", Order=0)]
        public processFinancialPurchaseRefundRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class processFinancialPurchaseRefundRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PurchaseRefundRequest request;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class processFinancialPurchaseRefundResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="processFinancialPurchaseRefundResponse", Namespace="http://tempuri.org/", Order=0)]
        public processFinancialPurchaseRefundResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class processFinancialPurchaseRefundResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PurchaseRefundResponse processFinancialPurchaseRefundResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class processOfflineFinancialPurchaseRefundRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="processOfflineFinancialPurchaseRefund", Namespace="http://tempuri.org/", Order=0)]
        public processOfflineFinancialPurchaseRefundRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class processOfflineFinancialPurchaseRefundRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OfflinePurchaseRefundRequest request;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class processOfflineFinancialPurchaseRefundResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="processOfflineFinancialPurchaseRefundResponse", Namespace="http://tempuri.org/", Order=0)]
        public processOfflineFinancialPurchaseRefundResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class processOfflineFinancialPurchaseRefundResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OfflinePurchaseRefundResponse processOfflineFinancialPurchaseRefundResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class processFinancialPurchaseQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="processFinancialPurchaseQuery", Namespace="http://tempuri.org/", Order=0)]
        public processFinancialPurchaseQueryRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class processFinancialPurchaseQueryRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PurchaseQueryRequest request;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class processFinancialPurchaseQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="processFinancialPurchaseQueryResponse", Namespace="http://tempuri.org/", Order=0)]
        public processFinancialPurchaseQueryResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class processFinancialPurchaseQueryResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PurchaseQueryResponse processFinancialPurchaseQueryResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class processFinancialPurchaseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="processFinancialPurchase", Namespace="http://tempuri.org/", Order=0)]
        public processFinancialPurchaseRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class processFinancialPurchaseRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PurchaseRequest request;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class processFinancialPurchaseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="processFinancialPurchaseResponse", Namespace="http://tempuri.org/", Order=0)]
        public processFinancialPurchaseResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class processFinancialPurchaseResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PurchaseResponse processFinancialPurchaseResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class processOfflineFinancialPurchaseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="processOfflineFinancialPurchase", Namespace="http://tempuri.org/", Order=0)]
        public processOfflineFinancialPurchaseRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class processOfflineFinancialPurchaseRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OfflinePurchaseRequest request;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class processOfflineFinancialPurchaseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="processOfflineFinancialPurchaseResponse", Namespace="http://tempuri.org/", Order=0)]
        public processOfflineFinancialPurchaseResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class processOfflineFinancialPurchaseResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OfflinePurchaseResponse processOfflineFinancialPurchaseResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class processCardQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="processCardQuery", Namespace="http://tempuri.org/", Order=0)]
        public processCardQueryRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class processCardQueryRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public CardQueryRequest request;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class processCardQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="processCardQueryResponse", Namespace="http://tempuri.org/", Order=0)]
        public processCardQueryResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class processCardQueryResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public CardQueryResponse processCardQueryResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class processQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="processQuery", Namespace="http://tempuri.org/", Order=0)]
        public processQueryRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class processQueryRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryRequest request;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class processQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="processQueryResponse", Namespace="http://tempuri.org/", Order=0)]
        public processQueryResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class processQueryResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryResponse processQueryResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class processCloseQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="processCloseQuery", Namespace="http://tempuri.org/", Order=0)]
        public processCloseQueryRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class processCloseQueryRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryCloseRequest request;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class processCloseQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="processCloseQueryResponse", Namespace="http://tempuri.org/", Order=0)]
        public processCloseQueryResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class processCloseQueryResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryCloseResponse processCloseQueryResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class echoTestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="echoTest", Namespace="http://tempuri.org/", Order=0)]
        public echoTestRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class echoTestRequestBody {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class echoTestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="echoTestResponse", Namespace="http://tempuri.org/", Order=0)]
        public echoTestResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class echoTestResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public EchoResponse echoTestResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class processCurrentTransactionsBatchQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="processCurrentTransactionsBatchQuery", Namespace="http://tempuri.org/", Order=0)]
        public processCurrentTransactionsBatchQueryRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class processCurrentTransactionsBatchQueryRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTransactionsCurrentBatchRequest request;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class processCurrentTransactionsBatchQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="processCurrentTransactionsBatchQueryResponse", Namespace="http://tempuri.org/", Order=0)]
        public processCurrentTransactionsBatchQueryResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class processCurrentTransactionsBatchQueryResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTransactionsCurrentBatchResponse processCurrentTransactionsBatchQueryResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class processQueryLastNCloseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="processQueryLastNClose", Namespace="http://tempuri.org/", Order=0)]
        public processQueryLastNCloseRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class processQueryLastNCloseRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryLastNCloseRequest request;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class processQueryLastNCloseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="processQueryLastNCloseResponse", Namespace="http://tempuri.org/", Order=0)]
        public processQueryLastNCloseResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class processQueryLastNCloseResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryLastNCloseResponse processQueryLastNCloseResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class echoTestTransactionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="echoTestTransaction", Namespace="http://tempuri.org/", Order=0)]
        public echoTestTransactionRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class echoTestTransactionRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public EchoTransactionRquest request;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class echoTestTransactionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="echoTestTransactionResponse", Namespace="http://tempuri.org/", Order=0)]
        public echoTestTransactionResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class echoTestTransactionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public EchoTransactionResponse echoTestTransactionResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getHTMLTransactionTicketRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getHTMLTransactionTicket", Namespace="http://tempuri.org/", Order=0)]
        public getHTMLTransactionTicketRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class getHTMLTransactionTicketRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TransactionTicketRequest request;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getHTMLTransactionTicketResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getHTMLTransactionTicketResponse", Namespace="http://tempuri.org/", Order=0)]
        public getHTMLTransactionTicketResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class getHTMLTransactionTicketResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TransactionTicketResponse getHTMLTransactionTicketResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getHTMLTransactionTicketStreamRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getHTMLTransactionTicketStream", Namespace="http://tempuri.org/", Order=0)]
        public getHTMLTransactionTicketStreamRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class getHTMLTransactionTicketStreamRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SystemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long TransactionId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool IsCopyForClient;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ClientName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string RUT;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Address;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getHTMLTransactionTicketStreamResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getHTMLTransactionTicketStreamResponse", Namespace="http://tempuri.org/", Order=0)]
        public getHTMLTransactionTicketStreamResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class getHTMLTransactionTicketStreamResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] getHTMLTransactionTicketStreamResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getHTMLCloseBatchTicketRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getHTMLCloseBatchTicket", Namespace="http://tempuri.org/", Order=0)]
        public getHTMLCloseBatchTicketRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class getHTMLCloseBatchTicketRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public CloseBatchTicketRequest request;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getHTMLCloseBatchTicketResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getHTMLCloseBatchTicketResponse", Namespace="http://tempuri.org/", Order=0)]
        public getHTMLCloseBatchTicketResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class getHTMLCloseBatchTicketResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public CloseBatchTicketResponse getHTMLCloseBatchTicketResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getHTMLCloseBatchTicketStreamRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getHTMLCloseBatchTicketStream", Namespace="http://tempuri.org/", Order=0)]
        public getHTMLCloseBatchTicketStreamRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class getHTMLCloseBatchTicketStreamRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SystemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long TransactionId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ClientName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string RUT;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Address;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getHTMLCloseBatchTicketStreamResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getHTMLCloseBatchTicketStreamResponse", Namespace="http://tempuri.org/", Order=0)]
        public getHTMLCloseBatchTicketStreamResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class getHTMLCloseBatchTicketStreamResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] getHTMLCloseBatchTicketStreamResult;
    }
}

namespace LorbeMex.LorbeMexReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class POSInterfaceServiceClient : System.ServiceModel.ClientBase<IPOSInterfaceService>, IPOSInterfaceService {
        
        public POSInterfaceServiceClient() {
        }
        
        public POSInterfaceServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public POSInterfaceServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public POSInterfaceServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public POSInterfaceServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        processConfirmFinancialPurchaseResponse LorbeMex.LorbeMexReference.IPOSInterfaceService.processConfirmFinancialPurchase(processConfirmFinancialPurchaseRequest request) {
            return base.Channel.processConfirmFinancialPurchase(request);
        }
        
        public ConfirmPurchaseResponse processConfirmFinancialPurchase(ConfirmPurchaseRequest request) {
            processConfirmFinancialPurchaseRequest inValue = new processConfirmFinancialPurchaseRequest();
            inValue.Body = new processConfirmFinancialPurchaseRequestBody();
            inValue.Body.request = request;
            processConfirmFinancialPurchaseResponse retVal = ((LorbeMex.LorbeMexReference.IPOSInterfaceService)(this)).processConfirmFinancialPurchase(inValue);
            return retVal.Body.processConfirmFinancialPurchaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<processConfirmFinancialPurchaseResponse> LorbeMex.LorbeMexReference.IPOSInterfaceService.processConfirmFinancialPurchaseAsync(processConfirmFinancialPurchaseRequest request) {
            return base.Channel.processConfirmFinancialPurchaseAsync(request);
        }
        
        public System.Threading.Tasks.Task<processConfirmFinancialPurchaseResponse> processConfirmFinancialPurchaseAsync(ConfirmPurchaseRequest request) {
            processConfirmFinancialPurchaseRequest inValue = new processConfirmFinancialPurchaseRequest();
            inValue.Body = new processConfirmFinancialPurchaseRequestBody();
            inValue.Body.request = request;
            return ((LorbeMex.LorbeMexReference.IPOSInterfaceService)(this)).processConfirmFinancialPurchaseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        processFinancialReverseResponse LorbeMex.LorbeMexReference.IPOSInterfaceService.processFinancialReverse(processFinancialReverseRequest request) {
            return base.Channel.processFinancialReverse(request);
        }
        
        public ReverseResponse processFinancialReverse(ReverseRequest request) {
            processFinancialReverseRequest inValue = new processFinancialReverseRequest();
            inValue.Body = new processFinancialReverseRequestBody();
            inValue.Body.request = request;
            processFinancialReverseResponse retVal = ((LorbeMex.LorbeMexReference.IPOSInterfaceService)(this)).processFinancialReverse(inValue);
            return retVal.Body.processFinancialReverseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<processFinancialReverseResponse> LorbeMex.LorbeMexReference.IPOSInterfaceService.processFinancialReverseAsync(processFinancialReverseRequest request) {
            return base.Channel.processFinancialReverseAsync(request);
        }
        
        public System.Threading.Tasks.Task<processFinancialReverseResponse> processFinancialReverseAsync(ReverseRequest request) {
            processFinancialReverseRequest inValue = new processFinancialReverseRequest();
            inValue.Body = new processFinancialReverseRequestBody();
            inValue.Body.request = request;
            return ((LorbeMex.LorbeMexReference.IPOSInterfaceService)(this)).processFinancialReverseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        cancelFinancialPurchaseResponse LorbeMex.LorbeMexReference.IPOSInterfaceService.cancelFinancialPurchase(cancelFinancialPurchaseRequest request) {
            return base.Channel.cancelFinancialPurchase(request);
        }
        
        public CancelPurchaseResponse cancelFinancialPurchase(CancelPurchaseRequest request) {
            cancelFinancialPurchaseRequest inValue = new cancelFinancialPurchaseRequest();
            inValue.Body = new cancelFinancialPurchaseRequestBody();
            inValue.Body.request = request;
            cancelFinancialPurchaseResponse retVal = ((LorbeMex.LorbeMexReference.IPOSInterfaceService)(this)).cancelFinancialPurchase(inValue);
            return retVal.Body.cancelFinancialPurchaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<cancelFinancialPurchaseResponse> LorbeMex.LorbeMexReference.IPOSInterfaceService.cancelFinancialPurchaseAsync(cancelFinancialPurchaseRequest request) {
            return base.Channel.cancelFinancialPurchaseAsync(request);
        }
        
        public System.Threading.Tasks.Task<cancelFinancialPurchaseResponse> cancelFinancialPurchaseAsync(CancelPurchaseRequest request) {
            cancelFinancialPurchaseRequest inValue = new cancelFinancialPurchaseRequest();
            inValue.Body = new cancelFinancialPurchaseRequestBody();
            inValue.Body.request = request;
            return ((LorbeMex.LorbeMexReference.IPOSInterfaceService)(this)).cancelFinancialPurchaseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        processFinancialPurchaseVoidByTicketResponse LorbeMex.LorbeMexReference.IPOSInterfaceService.processFinancialPurchaseVoidByTicket(processFinancialPurchaseVoidByTicketRequest request) {
            return base.Channel.processFinancialPurchaseVoidByTicket(request);
        }
        
        public PurchaseVoidResponse processFinancialPurchaseVoidByTicket(PurchaseVoidRequest request) {
            processFinancialPurchaseVoidByTicketRequest inValue = new processFinancialPurchaseVoidByTicketRequest();
            inValue.Body = new processFinancialPurchaseVoidByTicketRequestBody();
            inValue.Body.request = request;
            processFinancialPurchaseVoidByTicketResponse retVal = ((LorbeMex.LorbeMexReference.IPOSInterfaceService)(this)).processFinancialPurchaseVoidByTicket(inValue);
            return retVal.Body.processFinancialPurchaseVoidByTicketResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<processFinancialPurchaseVoidByTicketResponse> LorbeMex.LorbeMexReference.IPOSInterfaceService.processFinancialPurchaseVoidByTicketAsync(processFinancialPurchaseVoidByTicketRequest request) {
            return base.Channel.processFinancialPurchaseVoidByTicketAsync(request);
        }
        
        public System.Threading.Tasks.Task<processFinancialPurchaseVoidByTicketResponse> processFinancialPurchaseVoidByTicketAsync(PurchaseVoidRequest request) {
            processFinancialPurchaseVoidByTicketRequest inValue = new processFinancialPurchaseVoidByTicketRequest();
            inValue.Body = new processFinancialPurchaseVoidByTicketRequestBody();
            inValue.Body.request = request;
            return ((LorbeMex.LorbeMexReference.IPOSInterfaceService)(this)).processFinancialPurchaseVoidByTicketAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        processOfflineFinancialPurchaseVoidByTicketResponse LorbeMex.LorbeMexReference.IPOSInterfaceService.processOfflineFinancialPurchaseVoidByTicket(processOfflineFinancialPurchaseVoidByTicketRequest request) {
            return base.Channel.processOfflineFinancialPurchaseVoidByTicket(request);
        }
        
        public OfflinePurchaseVoidResponse processOfflineFinancialPurchaseVoidByTicket(OfflinePurchaseVoidRequest request) {
            processOfflineFinancialPurchaseVoidByTicketRequest inValue = new processOfflineFinancialPurchaseVoidByTicketRequest();
            inValue.Body = new processOfflineFinancialPurchaseVoidByTicketRequestBody();
            inValue.Body.request = request;
            processOfflineFinancialPurchaseVoidByTicketResponse retVal = ((LorbeMex.LorbeMexReference.IPOSInterfaceService)(this)).processOfflineFinancialPurchaseVoidByTicket(inValue);
            return retVal.Body.processOfflineFinancialPurchaseVoidByTicketResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<processOfflineFinancialPurchaseVoidByTicketResponse> LorbeMex.LorbeMexReference.IPOSInterfaceService.processOfflineFinancialPurchaseVoidByTicketAsync(processOfflineFinancialPurchaseVoidByTicketRequest request) {
            return base.Channel.processOfflineFinancialPurchaseVoidByTicketAsync(request);
        }
        
        public System.Threading.Tasks.Task<processOfflineFinancialPurchaseVoidByTicketResponse> processOfflineFinancialPurchaseVoidByTicketAsync(OfflinePurchaseVoidRequest request) {
            processOfflineFinancialPurchaseVoidByTicketRequest inValue = new processOfflineFinancialPurchaseVoidByTicketRequest();
            inValue.Body = new processOfflineFinancialPurchaseVoidByTicketRequestBody();
            inValue.Body.request = request;
            return ((LorbeMex.LorbeMexReference.IPOSInterfaceService)(this)).processOfflineFinancialPurchaseVoidByTicketAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        processFinancialPurchaseRefundResponse LorbeMex.LorbeMexReference.IPOSInterfaceService.processFinancialPurchaseRefund(processFinancialPurchaseRefundRequest request) {
            return base.Channel.processFinancialPurchaseRefund(request);
        }
        
        public PurchaseRefundResponse processFinancialPurchaseRefund(PurchaseRefundRequest request) {
            processFinancialPurchaseRefundRequest inValue = new processFinancialPurchaseRefundRequest();
            inValue.Body = new processFinancialPurchaseRefundRequestBody();
            inValue.Body.request = request;
            processFinancialPurchaseRefundResponse retVal = ((LorbeMex.LorbeMexReference.IPOSInterfaceService)(this)).processFinancialPurchaseRefund(inValue);
            return retVal.Body.processFinancialPurchaseRefundResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<processFinancialPurchaseRefundResponse> LorbeMex.LorbeMexReference.IPOSInterfaceService.processFinancialPurchaseRefundAsync(processFinancialPurchaseRefundRequest request) {
            return base.Channel.processFinancialPurchaseRefundAsync(request);
        }
        
        public System.Threading.Tasks.Task<processFinancialPurchaseRefundResponse> processFinancialPurchaseRefundAsync(PurchaseRefundRequest request) {
            processFinancialPurchaseRefundRequest inValue = new processFinancialPurchaseRefundRequest();
            inValue.Body = new processFinancialPurchaseRefundRequestBody();
            inValue.Body.request = request;
            return ((LorbeMex.LorbeMexReference.IPOSInterfaceService)(this)).processFinancialPurchaseRefundAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        processOfflineFinancialPurchaseRefundResponse LorbeMex.LorbeMexReference.IPOSInterfaceService.processOfflineFinancialPurchaseRefund(processOfflineFinancialPurchaseRefundRequest request) {
            return base.Channel.processOfflineFinancialPurchaseRefund(request);
        }
        
        public OfflinePurchaseRefundResponse processOfflineFinancialPurchaseRefund(OfflinePurchaseRefundRequest request) {
            processOfflineFinancialPurchaseRefundRequest inValue = new processOfflineFinancialPurchaseRefundRequest();
            inValue.Body = new processOfflineFinancialPurchaseRefundRequestBody();
            inValue.Body.request = request;
            processOfflineFinancialPurchaseRefundResponse retVal = ((LorbeMex.LorbeMexReference.IPOSInterfaceService)(this)).processOfflineFinancialPurchaseRefund(inValue);
            return retVal.Body.processOfflineFinancialPurchaseRefundResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<processOfflineFinancialPurchaseRefundResponse> LorbeMex.LorbeMexReference.IPOSInterfaceService.processOfflineFinancialPurchaseRefundAsync(processOfflineFinancialPurchaseRefundRequest request) {
            return base.Channel.processOfflineFinancialPurchaseRefundAsync(request);
        }
        
        public System.Threading.Tasks.Task<processOfflineFinancialPurchaseRefundResponse> processOfflineFinancialPurchaseRefundAsync(OfflinePurchaseRefundRequest request) {
            processOfflineFinancialPurchaseRefundRequest inValue = new processOfflineFinancialPurchaseRefundRequest();
            inValue.Body = new processOfflineFinancialPurchaseRefundRequestBody();
            inValue.Body.request = request;
            return ((LorbeMex.LorbeMexReference.IPOSInterfaceService)(this)).processOfflineFinancialPurchaseRefundAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        processFinancialPurchaseQueryResponse LorbeMex.LorbeMexReference.IPOSInterfaceService.processFinancialPurchaseQuery(processFinancialPurchaseQueryRequest request) {
            return base.Channel.processFinancialPurchaseQuery(request);
        }
        
        public PurchaseQueryResponse processFinancialPurchaseQuery(PurchaseQueryRequest request) {
            processFinancialPurchaseQueryRequest inValue = new processFinancialPurchaseQueryRequest();
            inValue.Body = new processFinancialPurchaseQueryRequestBody();
            inValue.Body.request = request;
            processFinancialPurchaseQueryResponse retVal = ((LorbeMex.LorbeMexReference.IPOSInterfaceService)(this)).processFinancialPurchaseQuery(inValue);
            return retVal.Body.processFinancialPurchaseQueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<processFinancialPurchaseQueryResponse> LorbeMex.LorbeMexReference.IPOSInterfaceService.processFinancialPurchaseQueryAsync(processFinancialPurchaseQueryRequest request) {
            return base.Channel.processFinancialPurchaseQueryAsync(request);
        }
        
        public System.Threading.Tasks.Task<processFinancialPurchaseQueryResponse> processFinancialPurchaseQueryAsync(PurchaseQueryRequest request) {
            processFinancialPurchaseQueryRequest inValue = new processFinancialPurchaseQueryRequest();
            inValue.Body = new processFinancialPurchaseQueryRequestBody();
            inValue.Body.request = request;
            return ((LorbeMex.LorbeMexReference.IPOSInterfaceService)(this)).processFinancialPurchaseQueryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        processFinancialPurchaseResponse LorbeMex.LorbeMexReference.IPOSInterfaceService.processFinancialPurchase(processFinancialPurchaseRequest request) {
            return base.Channel.processFinancialPurchase(request);
        }
        
        public PurchaseResponse processFinancialPurchase(PurchaseRequest request) {
            processFinancialPurchaseRequest inValue = new processFinancialPurchaseRequest();
            inValue.Body = new processFinancialPurchaseRequestBody();
            inValue.Body.request = request;
            processFinancialPurchaseResponse retVal = ((LorbeMex.LorbeMexReference.IPOSInterfaceService)(this)).processFinancialPurchase(inValue);
            return retVal.Body.processFinancialPurchaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<processFinancialPurchaseResponse> LorbeMex.LorbeMexReference.IPOSInterfaceService.processFinancialPurchaseAsync(processFinancialPurchaseRequest request) {
            return base.Channel.processFinancialPurchaseAsync(request);
        }
        
        public System.Threading.Tasks.Task<processFinancialPurchaseResponse> processFinancialPurchaseAsync(PurchaseRequest request) {
            processFinancialPurchaseRequest inValue = new processFinancialPurchaseRequest();
            inValue.Body = new processFinancialPurchaseRequestBody();
            inValue.Body.request = request;
            return ((LorbeMex.LorbeMexReference.IPOSInterfaceService)(this)).processFinancialPurchaseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        processOfflineFinancialPurchaseResponse LorbeMex.LorbeMexReference.IPOSInterfaceService.processOfflineFinancialPurchase(processOfflineFinancialPurchaseRequest request) {
            return base.Channel.processOfflineFinancialPurchase(request);
        }
        
        public OfflinePurchaseResponse processOfflineFinancialPurchase(OfflinePurchaseRequest request) {
            processOfflineFinancialPurchaseRequest inValue = new processOfflineFinancialPurchaseRequest();
            inValue.Body = new processOfflineFinancialPurchaseRequestBody();
            inValue.Body.request = request;
            processOfflineFinancialPurchaseResponse retVal = ((LorbeMex.LorbeMexReference.IPOSInterfaceService)(this)).processOfflineFinancialPurchase(inValue);
            return retVal.Body.processOfflineFinancialPurchaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<processOfflineFinancialPurchaseResponse> LorbeMex.LorbeMexReference.IPOSInterfaceService.processOfflineFinancialPurchaseAsync(processOfflineFinancialPurchaseRequest request) {
            return base.Channel.processOfflineFinancialPurchaseAsync(request);
        }
        
        public System.Threading.Tasks.Task<processOfflineFinancialPurchaseResponse> processOfflineFinancialPurchaseAsync(OfflinePurchaseRequest request) {
            processOfflineFinancialPurchaseRequest inValue = new processOfflineFinancialPurchaseRequest();
            inValue.Body = new processOfflineFinancialPurchaseRequestBody();
            inValue.Body.request = request;
            return ((LorbeMex.LorbeMexReference.IPOSInterfaceService)(this)).processOfflineFinancialPurchaseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        processCardQueryResponse LorbeMex.LorbeMexReference.IPOSInterfaceService.processCardQuery(processCardQueryRequest request) {
            return base.Channel.processCardQuery(request);
        }
        
        public CardQueryResponse processCardQuery(CardQueryRequest request) {
            processCardQueryRequest inValue = new processCardQueryRequest();
            inValue.Body = new processCardQueryRequestBody();
            inValue.Body.request = request;
            processCardQueryResponse retVal = ((LorbeMex.LorbeMexReference.IPOSInterfaceService)(this)).processCardQuery(inValue);
            return retVal.Body.processCardQueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<processCardQueryResponse> LorbeMex.LorbeMexReference.IPOSInterfaceService.processCardQueryAsync(processCardQueryRequest request) {
            return base.Channel.processCardQueryAsync(request);
        }
        
        public System.Threading.Tasks.Task<processCardQueryResponse> processCardQueryAsync(CardQueryRequest request) {
            processCardQueryRequest inValue = new processCardQueryRequest();
            inValue.Body = new processCardQueryRequestBody();
            inValue.Body.request = request;
            return ((LorbeMex.LorbeMexReference.IPOSInterfaceService)(this)).processCardQueryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        processQueryResponse LorbeMex.LorbeMexReference.IPOSInterfaceService.processQuery(processQueryRequest request) {
            return base.Channel.processQuery(request);
        }
        
        public QueryResponse processQuery(QueryRequest request) {
            processQueryRequest inValue = new processQueryRequest();
            inValue.Body = new processQueryRequestBody();
            inValue.Body.request = request;
            processQueryResponse retVal = ((LorbeMex.LorbeMexReference.IPOSInterfaceService)(this)).processQuery(inValue);
            return retVal.Body.processQueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<processQueryResponse> LorbeMex.LorbeMexReference.IPOSInterfaceService.processQueryAsync(processQueryRequest request) {
            return base.Channel.processQueryAsync(request);
        }
        
        public System.Threading.Tasks.Task<processQueryResponse> processQueryAsync(QueryRequest request) {
            processQueryRequest inValue = new processQueryRequest();
            inValue.Body = new processQueryRequestBody();
            inValue.Body.request = request;
            return ((LorbeMex.LorbeMexReference.IPOSInterfaceService)(this)).processQueryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        processCloseQueryResponse LorbeMex.LorbeMexReference.IPOSInterfaceService.processCloseQuery(processCloseQueryRequest request) {
            return base.Channel.processCloseQuery(request);
        }
        
        public QueryCloseResponse processCloseQuery(QueryCloseRequest request) {
            processCloseQueryRequest inValue = new processCloseQueryRequest();
            inValue.Body = new processCloseQueryRequestBody();
            inValue.Body.request = request;
            processCloseQueryResponse retVal = ((LorbeMex.LorbeMexReference.IPOSInterfaceService)(this)).processCloseQuery(inValue);
            return retVal.Body.processCloseQueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<processCloseQueryResponse> LorbeMex.LorbeMexReference.IPOSInterfaceService.processCloseQueryAsync(processCloseQueryRequest request) {
            return base.Channel.processCloseQueryAsync(request);
        }
        
        public System.Threading.Tasks.Task<processCloseQueryResponse> processCloseQueryAsync(QueryCloseRequest request) {
            processCloseQueryRequest inValue = new processCloseQueryRequest();
            inValue.Body = new processCloseQueryRequestBody();
            inValue.Body.request = request;
            return ((LorbeMex.LorbeMexReference.IPOSInterfaceService)(this)).processCloseQueryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        echoTestResponse LorbeMex.LorbeMexReference.IPOSInterfaceService.echoTest(echoTestRequest request) {
            return base.Channel.echoTest(request);
        }
        
        public EchoResponse echoTest() {
            echoTestRequest inValue = new echoTestRequest();
            inValue.Body = new echoTestRequestBody();
            echoTestResponse retVal = ((LorbeMex.LorbeMexReference.IPOSInterfaceService)(this)).echoTest(inValue);
            return retVal.Body.echoTestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<echoTestResponse> LorbeMex.LorbeMexReference.IPOSInterfaceService.echoTestAsync(echoTestRequest request) {
            return base.Channel.echoTestAsync(request);
        }
        
        public System.Threading.Tasks.Task<echoTestResponse> echoTestAsync() {
            echoTestRequest inValue = new echoTestRequest();
            inValue.Body = new echoTestRequestBody();
            return ((LorbeMex.LorbeMexReference.IPOSInterfaceService)(this)).echoTestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        processCurrentTransactionsBatchQueryResponse LorbeMex.LorbeMexReference.IPOSInterfaceService.processCurrentTransactionsBatchQuery(processCurrentTransactionsBatchQueryRequest request) {
            return base.Channel.processCurrentTransactionsBatchQuery(request);
        }
        
        public QueryTransactionsCurrentBatchResponse processCurrentTransactionsBatchQuery(QueryTransactionsCurrentBatchRequest request) {
            processCurrentTransactionsBatchQueryRequest inValue = new processCurrentTransactionsBatchQueryRequest();
            inValue.Body = new processCurrentTransactionsBatchQueryRequestBody();
            inValue.Body.request = request;
            processCurrentTransactionsBatchQueryResponse retVal = ((LorbeMex.LorbeMexReference.IPOSInterfaceService)(this)).processCurrentTransactionsBatchQuery(inValue);
            return retVal.Body.processCurrentTransactionsBatchQueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<processCurrentTransactionsBatchQueryResponse> LorbeMex.LorbeMexReference.IPOSInterfaceService.processCurrentTransactionsBatchQueryAsync(processCurrentTransactionsBatchQueryRequest request) {
            return base.Channel.processCurrentTransactionsBatchQueryAsync(request);
        }
        
        public System.Threading.Tasks.Task<processCurrentTransactionsBatchQueryResponse> processCurrentTransactionsBatchQueryAsync(QueryTransactionsCurrentBatchRequest request) {
            processCurrentTransactionsBatchQueryRequest inValue = new processCurrentTransactionsBatchQueryRequest();
            inValue.Body = new processCurrentTransactionsBatchQueryRequestBody();
            inValue.Body.request = request;
            return ((LorbeMex.LorbeMexReference.IPOSInterfaceService)(this)).processCurrentTransactionsBatchQueryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        processQueryLastNCloseResponse LorbeMex.LorbeMexReference.IPOSInterfaceService.processQueryLastNClose(processQueryLastNCloseRequest request) {
            return base.Channel.processQueryLastNClose(request);
        }
        
        public QueryLastNCloseResponse processQueryLastNClose(QueryLastNCloseRequest request) {
            processQueryLastNCloseRequest inValue = new processQueryLastNCloseRequest();
            inValue.Body = new processQueryLastNCloseRequestBody();
            inValue.Body.request = request;
            processQueryLastNCloseResponse retVal = ((LorbeMex.LorbeMexReference.IPOSInterfaceService)(this)).processQueryLastNClose(inValue);
            return retVal.Body.processQueryLastNCloseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<processQueryLastNCloseResponse> LorbeMex.LorbeMexReference.IPOSInterfaceService.processQueryLastNCloseAsync(processQueryLastNCloseRequest request) {
            return base.Channel.processQueryLastNCloseAsync(request);
        }
        
        public System.Threading.Tasks.Task<processQueryLastNCloseResponse> processQueryLastNCloseAsync(QueryLastNCloseRequest request) {
            processQueryLastNCloseRequest inValue = new processQueryLastNCloseRequest();
            inValue.Body = new processQueryLastNCloseRequestBody();
            inValue.Body.request = request;
            return ((LorbeMex.LorbeMexReference.IPOSInterfaceService)(this)).processQueryLastNCloseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        echoTestTransactionResponse LorbeMex.LorbeMexReference.IPOSInterfaceService.echoTestTransaction(echoTestTransactionRequest request) {
            return base.Channel.echoTestTransaction(request);
        }
        
        public EchoTransactionResponse echoTestTransaction(EchoTransactionRquest request) {
            echoTestTransactionRequest inValue = new echoTestTransactionRequest();
            inValue.Body = new echoTestTransactionRequestBody();
            inValue.Body.request = request;
            echoTestTransactionResponse retVal = ((LorbeMex.LorbeMexReference.IPOSInterfaceService)(this)).echoTestTransaction(inValue);
            return retVal.Body.echoTestTransactionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<echoTestTransactionResponse> LorbeMex.LorbeMexReference.IPOSInterfaceService.echoTestTransactionAsync(echoTestTransactionRequest request) {
            return base.Channel.echoTestTransactionAsync(request);
        }
        
        public System.Threading.Tasks.Task<echoTestTransactionResponse> echoTestTransactionAsync(EchoTransactionRquest request) {
            echoTestTransactionRequest inValue = new echoTestTransactionRequest();
            inValue.Body = new echoTestTransactionRequestBody();
            inValue.Body.request = request;
            return ((LorbeMex.LorbeMexReference.IPOSInterfaceService)(this)).echoTestTransactionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getHTMLTransactionTicketResponse LorbeMex.LorbeMexReference.IPOSInterfaceService.getHTMLTransactionTicket(getHTMLTransactionTicketRequest request) {
            return base.Channel.getHTMLTransactionTicket(request);
        }
        
        public TransactionTicketResponse getHTMLTransactionTicket(TransactionTicketRequest request) {
            getHTMLTransactionTicketRequest inValue = new getHTMLTransactionTicketRequest();
            inValue.Body = new getHTMLTransactionTicketRequestBody();
            inValue.Body.request = request;
            getHTMLTransactionTicketResponse retVal = ((LorbeMex.LorbeMexReference.IPOSInterfaceService)(this)).getHTMLTransactionTicket(inValue);
            return retVal.Body.getHTMLTransactionTicketResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getHTMLTransactionTicketResponse> LorbeMex.LorbeMexReference.IPOSInterfaceService.getHTMLTransactionTicketAsync(getHTMLTransactionTicketRequest request) {
            return base.Channel.getHTMLTransactionTicketAsync(request);
        }
        
        public System.Threading.Tasks.Task<getHTMLTransactionTicketResponse> getHTMLTransactionTicketAsync(TransactionTicketRequest request) {
            getHTMLTransactionTicketRequest inValue = new getHTMLTransactionTicketRequest();
            inValue.Body = new getHTMLTransactionTicketRequestBody();
            inValue.Body.request = request;
            return ((LorbeMex.LorbeMexReference.IPOSInterfaceService)(this)).getHTMLTransactionTicketAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getHTMLTransactionTicketStreamResponse LorbeMex.LorbeMexReference.IPOSInterfaceService.getHTMLTransactionTicketStream(getHTMLTransactionTicketStreamRequest request) {
            return base.Channel.getHTMLTransactionTicketStream(request);
        }
        
        public byte[] getHTMLTransactionTicketStream(string SystemId, long TransactionId, bool IsCopyForClient, string ClientName, string RUT, string Address) {
            getHTMLTransactionTicketStreamRequest inValue = new getHTMLTransactionTicketStreamRequest();
            inValue.Body = new getHTMLTransactionTicketStreamRequestBody();
            inValue.Body.SystemId = SystemId;
            inValue.Body.TransactionId = TransactionId;
            inValue.Body.IsCopyForClient = IsCopyForClient;
            inValue.Body.ClientName = ClientName;
            inValue.Body.RUT = RUT;
            inValue.Body.Address = Address;
            getHTMLTransactionTicketStreamResponse retVal = ((LorbeMex.LorbeMexReference.IPOSInterfaceService)(this)).getHTMLTransactionTicketStream(inValue);
            return retVal.Body.getHTMLTransactionTicketStreamResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getHTMLTransactionTicketStreamResponse> LorbeMex.LorbeMexReference.IPOSInterfaceService.getHTMLTransactionTicketStreamAsync(getHTMLTransactionTicketStreamRequest request) {
            return base.Channel.getHTMLTransactionTicketStreamAsync(request);
        }
        
        public System.Threading.Tasks.Task<getHTMLTransactionTicketStreamResponse> getHTMLTransactionTicketStreamAsync(string SystemId, long TransactionId, bool IsCopyForClient, string ClientName, string RUT, string Address) {
            getHTMLTransactionTicketStreamRequest inValue = new getHTMLTransactionTicketStreamRequest();
            inValue.Body = new getHTMLTransactionTicketStreamRequestBody();
            inValue.Body.SystemId = SystemId;
            inValue.Body.TransactionId = TransactionId;
            inValue.Body.IsCopyForClient = IsCopyForClient;
            inValue.Body.ClientName = ClientName;
            inValue.Body.RUT = RUT;
            inValue.Body.Address = Address;
            return ((LorbeMex.LorbeMexReference.IPOSInterfaceService)(this)).getHTMLTransactionTicketStreamAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getHTMLCloseBatchTicketResponse LorbeMex.LorbeMexReference.IPOSInterfaceService.getHTMLCloseBatchTicket(getHTMLCloseBatchTicketRequest request) {
            return base.Channel.getHTMLCloseBatchTicket(request);
        }
        
        public CloseBatchTicketResponse getHTMLCloseBatchTicket(CloseBatchTicketRequest request) {
            getHTMLCloseBatchTicketRequest inValue = new getHTMLCloseBatchTicketRequest();
            inValue.Body = new getHTMLCloseBatchTicketRequestBody();
            inValue.Body.request = request;
            getHTMLCloseBatchTicketResponse retVal = ((LorbeMex.LorbeMexReference.IPOSInterfaceService)(this)).getHTMLCloseBatchTicket(inValue);
            return retVal.Body.getHTMLCloseBatchTicketResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getHTMLCloseBatchTicketResponse> LorbeMex.LorbeMexReference.IPOSInterfaceService.getHTMLCloseBatchTicketAsync(getHTMLCloseBatchTicketRequest request) {
            return base.Channel.getHTMLCloseBatchTicketAsync(request);
        }
        
        public System.Threading.Tasks.Task<getHTMLCloseBatchTicketResponse> getHTMLCloseBatchTicketAsync(CloseBatchTicketRequest request) {
            getHTMLCloseBatchTicketRequest inValue = new getHTMLCloseBatchTicketRequest();
            inValue.Body = new getHTMLCloseBatchTicketRequestBody();
            inValue.Body.request = request;
            return ((LorbeMex.LorbeMexReference.IPOSInterfaceService)(this)).getHTMLCloseBatchTicketAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getHTMLCloseBatchTicketStreamResponse LorbeMex.LorbeMexReference.IPOSInterfaceService.getHTMLCloseBatchTicketStream(getHTMLCloseBatchTicketStreamRequest request) {
            return base.Channel.getHTMLCloseBatchTicketStream(request);
        }
        
        public byte[] getHTMLCloseBatchTicketStream(string SystemId, long TransactionId, string ClientName, string RUT, string Address) {
            getHTMLCloseBatchTicketStreamRequest inValue = new getHTMLCloseBatchTicketStreamRequest();
            inValue.Body = new getHTMLCloseBatchTicketStreamRequestBody();
            inValue.Body.SystemId = SystemId;
            inValue.Body.TransactionId = TransactionId;
            inValue.Body.ClientName = ClientName;
            inValue.Body.RUT = RUT;
            inValue.Body.Address = Address;
            getHTMLCloseBatchTicketStreamResponse retVal = ((LorbeMex.LorbeMexReference.IPOSInterfaceService)(this)).getHTMLCloseBatchTicketStream(inValue);
            return retVal.Body.getHTMLCloseBatchTicketStreamResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getHTMLCloseBatchTicketStreamResponse> LorbeMex.LorbeMexReference.IPOSInterfaceService.getHTMLCloseBatchTicketStreamAsync(getHTMLCloseBatchTicketStreamRequest request) {
            return base.Channel.getHTMLCloseBatchTicketStreamAsync(request);
        }
        
        public System.Threading.Tasks.Task<getHTMLCloseBatchTicketStreamResponse> getHTMLCloseBatchTicketStreamAsync(string SystemId, long TransactionId, string ClientName, string RUT, string Address) {
            getHTMLCloseBatchTicketStreamRequest inValue = new getHTMLCloseBatchTicketStreamRequest();
            inValue.Body = new getHTMLCloseBatchTicketStreamRequestBody();
            inValue.Body.SystemId = SystemId;
            inValue.Body.TransactionId = TransactionId;
            inValue.Body.ClientName = ClientName;
            inValue.Body.RUT = RUT;
            inValue.Body.Address = Address;
            return ((LorbeMex.LorbeMexReference.IPOSInterfaceService)(this)).getHTMLCloseBatchTicketStreamAsync(inValue);
        }
    }
}

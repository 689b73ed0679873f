// Stand-in for the remote POS payment service: the service side of the six operations that
// LorbeMexWrapper calls, with the message types of the generated client.
using LorbeMex.LorbeMexReference;
using System.ServiceModel;

namespace POSInterfaceService
{
    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface IPOSInterfaceService
    {
        [OperationContract]
        processFinancialPurchaseResponse processFinancialPurchase(processFinancialPurchaseRequest request);

        [OperationContract]
        processFinancialPurchaseQueryResponse processFinancialPurchaseQuery(processFinancialPurchaseQueryRequest request);

        [OperationContract]
        processConfirmFinancialPurchaseResponse processConfirmFinancialPurchase(processConfirmFinancialPurchaseRequest request);

        [OperationContract]
        cancelFinancialPurchaseResponse cancelFinancialPurchase(cancelFinancialPurchaseRequest request);

        [OperationContract]
        processFinancialPurchaseVoidByTicketResponse processFinancialPurchaseVoidByTicket(processFinancialPurchaseVoidByTicketRequest request);

        [OperationContract]
        processFinancialPurchaseRefundResponse processFinancialPurchaseRefund(processFinancialPurchaseRefundRequest request);
    }
}

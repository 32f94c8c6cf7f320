/*
 * Declares the WCF service contract CustomerService implements, exposing GetCustomer as its single
 * operation.
 */
using System.ServiceModel;

namespace CustomerServiceV2
{
    [ServiceContract]
    public interface ICustomerService
    {
        [OperationContract]
        string GetCustomer(string tckn);
    }
}

/*
 * Declares the WCF service contract exposing one operation that looks up customers by number.
 */
using System.ServiceModel;

namespace CustomerServiceV1
{
    [ServiceContract]
    public interface ICustomerService
    {
        [OperationContract]
        string GetCustomer(string customerNumber);
    }
}

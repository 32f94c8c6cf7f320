/*
 * Answers every customer lookup with one fixed message, whatever customer number is passed.
 */
using System.ServiceModel;

namespace CustomerServiceV1
{
    public class CustomerService : ICustomerService
    {
        public string GetCustomer(string customerNumber)
        {
            return "Müşteri numarası ile müşteri bilgisi talep edildi";
        }
    }
}

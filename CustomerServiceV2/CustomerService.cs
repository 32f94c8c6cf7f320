/*
 * Answers every GetCustomer call with the same fixed text, whatever tckn holds, even null.
 */
using System.ServiceModel;

namespace CustomerServiceV2
{
    public class CustomerService : ICustomerService
    {
        public string GetCustomer(string tckn)
        {
            return "TCKN ile müşteri bilgisi çekilir";
        }
    }
}

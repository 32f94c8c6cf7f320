/*
 * Each test opens both versions' hosts on its own port. It then calls GetCustomer on one version
 * through a client channel built with the same binding and checks the reply text.
 */
using System.ServiceModel;
using CustomerServiceHost;
using Xunit;

namespace Tests
{
    public class CustomerServiceTests
    {
        [Fact]
        public void Version1AnswersGetCustomer()
        {
            // Separate ports keep the two tests' hosts from colliding.
            Program.Open("http://localhost:8091/");
            Assert.Equal("Müşteri numarası ile müşteri bilgisi talep edildi", new ChannelFactory<CustomerServiceV1.ICustomerService>(new BasicHttpBinding(), "http://localhost:8091/CustomerServiceV1").CreateChannel().GetCustomer("1"));
        }

        [Fact]
        public void Version2AnswersGetCustomer()
        {
            Program.Open("http://localhost:8092/");
            Assert.Equal("TCKN ile müşteri bilgisi çekilir", new ChannelFactory<CustomerServiceV2.ICustomerService>(new BasicHttpBinding(), "http://localhost:8092/CustomerServiceV2").CreateChannel().GetCustomer("1"));
        }
    }
}

/*
 * Opens two service hosts over basic HTTP, one per contract version, each at the base address plus
 * its own suffix, and prints each opened address.
 */
using System;
using System.ServiceModel;

namespace CustomerServiceHost
{
    public static class Program
    {
        public static void Open(string baseAddress)
        {
            Open(typeof(CustomerServiceV1.CustomerService), typeof(CustomerServiceV1.ICustomerService), baseAddress + "CustomerServiceV1");
            Open(typeof(CustomerServiceV2.CustomerService), typeof(CustomerServiceV2.ICustomerService), baseAddress + "CustomerServiceV2");
        }

        static void Open(Type service, Type contract, string address)
        {
            var host = new ServiceHost(service);
            host.AddServiceEndpoint(contract, new BasicHttpBinding(), address);
            host.Open();
            Console.WriteLine(address);
        }

        public static void Main(string[] args)
        {
            Open(args.Length > 0 ? args[0] : "http://localhost:8080/");
            // Blocks until Enter so the process and its open hosts stay alive.
            Console.ReadLine();
        }
    }
}

// Shows a WCF client opening a contract of PELDEBEX.ServerCluster.Client: it finds the interface
// named on the command line, opens a ChannelFactory for it with a BasicHttpBinding, creates the
// channel, and prints each operation a server of that contract must answer. It calls no server.
using System;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace PELDEBEX.ServerCluster.Client.Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("usage: dotnet run --project example -- CONTRACT [ADDRESS]");
                return 1;
            }
            string name = args[0];
            Type contractType = typeof(IProjectDB).Assembly.GetType("PELDEBEX.ServerCluster.Client." + name);
            if (contractType == null || !contractType.IsInterface)
            {
                Console.WriteLine(name + " is no interface of PELDEBEX.ServerCluster.Client.");
                return 1;
            }
            if (!contractType.IsDefined(typeof(ServiceContractAttribute), false))
            {
                Console.WriteLine(name + " is no WCF service contract.");
                return 1;
            }

            string address = args.Length > 1 ? args[1] : "http://localhost:8000/" + name;
            Type factoryType = typeof(ChannelFactory<>).MakeGenericType(contractType);
            ChannelFactory factory = (ChannelFactory)Activator.CreateInstance(factoryType, new BasicHttpBinding(), new EndpointAddress(address));
            factoryType.GetMethod("CreateChannel", Type.EmptyTypes).Invoke(factory, null);

            Console.WriteLine(name + " at " + factory.Endpoint.Address.Uri + ":");
            foreach (OperationDescription operation in factory.Endpoint.Contract.Operations)
            {
                Console.WriteLine("  " + operation.Name + " -> " + operation.SyncMethod.DeclaringType.Name + "." + operation.SyncMethod.Name);
            }
            factory.Abort();
            return 0;
        }
    }
}

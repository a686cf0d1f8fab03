using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Description;

using Xunit;

namespace PELDEBEX.ServerCluster.Client.Tests
{
    public class ServiceContractTests
    {
        public static IEnumerable<object[]> ServiceContracts()
        {
            // Only interfaces that carry ServiceContract themselves are picked, and open generic
            // definitions are left out. Sorting by name keeps the test cases in a stable order.
            return typeof(IProjectDB).Assembly.GetTypes()
                .Where(type => type.IsInterface && !type.IsGenericTypeDefinition
                    && type.IsDefined(typeof(ServiceContractAttribute), false))
                .OrderBy(type => type.Name)
                .Select(type => new object[] { type.Name });
        }

        [Theory]
        [MemberData(nameof(ServiceContracts))]
        public void WcfBuildsTheContractDescription(string contractName)
        {
            // The full name is rebuilt from this namespace, so a contract declared in any other
            // namespace throws here.
            Type contractType = typeof(IProjectDB).Assembly.GetType("PELDEBEX.ServerCluster.Client." + contractName, true);

            ContractDescription contract = ContractDescription.GetContract(contractType);

            // A contract that builds but has no operations also fails.
            Assert.NotEmpty(contract.Operations);
        }
    }
}

/*
 * Declares the WCF contract for QuickBooks Online account support: fetch the consumer key and
 * consumer secret, and test a QuickBooksOnlineAccount, getting a TestResult back.
 */
using System.ServiceModel;

using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
    [ServiceContractAttribute]
    public interface IQuickBooksOnlineAccountDB
    {
        [OperationContractAttribute]
        string GetConsumerKey();

        [OperationContractAttribute]
        string GetConsumerSecret();

        [OperationContractAttribute]
        TestResult Test(QuickBooksOnlineAccount quickBooksOnlineAccount);
    }
}

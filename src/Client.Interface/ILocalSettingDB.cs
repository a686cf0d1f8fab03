/*
 * Declares a read-only WCF contract for three settings: a flag for showing internal phone calls,
 * plus two Double values for client message caching.
 */
using System;
using System.ServiceModel;

namespace PELDEBEX.ServerCluster.Client
{
    [ServiceContractAttribute]
    public interface ILocalSettingDB
    {
        [OperationContractAttribute]
        Boolean IsShowInternalPhoneCalls();

        [OperationContractAttribute]
        Double GetClientMessageMaxCachedTime();

        [OperationContractAttribute]
        Double GetClientMessageTimeCheckInterval();
    }
}

/*
 * Declares the WCF contract for controlling QuickBooks sync: force a sync, cancel, and poll
 * progress entries.
 */
using System.Collections.Generic;
using System.ServiceModel;

using PELDEBEX.Utils.Common;

namespace PELDEBEX.ServerCluster.Client
{
    [ServiceContractAttribute]
    public interface IQuickBooksSyncDB
    {
        [OperationContractAttribute]
        void ForceSync();

        [OperationContractAttribute]
        void Cancel();

        /// <summary>
        /// Passes the last request id seen as startId, and gets back the newest id to use next time
        /// along with the progress list.
        /// </summary>
        [OperationContractAttribute]
        (long lastRequestId, IList<AsyncRequestProgress> progressList) GetProgressList(long startId);
    }
}

/*
 * Declares an asynchronous project report contract. BeginCreateReport takes no filters and returns
 * a request Guid, which GetProgress uses to poll and EndCreateReport uses to fetch the
 * CustomReport.
 */
using System;
using System.ServiceModel;

using PELDEBEX.ServerCluster.Object;

using PELDEBEX.Utils.Common;

namespace PELDEBEX.ServerCluster.Client
{
    [ServiceContractAttribute]
    public interface IProjectReportDB
    {
        [OperationContractAttribute]
        AsyncRequestProgress GetProgress(Guid requestId);

        [OperationContractAttribute]
        Guid BeginCreateReport();

        [OperationContractAttribute]
        CustomReport EndCreateReport(Guid requestId);
    }
}

/*
 * Declares an asynchronous report contract. BeginCreateReport takes nullable modified-on and
 * expiry date bounds and returns a request Guid. That Guid is then passed to GetProgress for
 * polling and to EndCreateReport to fetch the CustomReport.
 */
using System;
using System.ServiceModel;

using PELDEBEX.ServerCluster.Object;

using PELDEBEX.Utils.Common;

namespace PELDEBEX.ServerCluster.Client
{
    [ServiceContractAttribute]
    public interface IOpportunityReportDB
    {
        [OperationContractAttribute]
        AsyncRequestProgress GetProgress(Guid requestId);

        [OperationContractAttribute]
        Guid BeginCreateReport(DateTime? modifiedOnFrom, DateTime? modifiedOnTo, DateTime? expiryDateFrom, DateTime? expiryDateTo);

        [OperationContractAttribute]
        CustomReport EndCreateReport(Guid requestId);
    }
}

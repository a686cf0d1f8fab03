/*
 * Declares a two-step report request: BeginCreateReport returns a Guid request id, which
 * GetProgress and EndCreateReport then take.
 */
using System;
using PELDEBEX.ServerCluster.Module;
using PELDEBEX.Utils.Common;

namespace PELDEBEX.ServerCluster.Client
{
    public interface IContactReportDB
    {
        AsyncRequestProgress GetProgress(Guid requestId);
        Guid BeginCreateReport();
        CustomReport EndCreateReport(Guid requestId);
    }
}

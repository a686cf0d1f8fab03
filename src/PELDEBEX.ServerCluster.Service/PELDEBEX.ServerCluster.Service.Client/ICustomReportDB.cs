/*
 * Declares a two-step request for the task-with-latest-activities report. The Guid returned by the
 * Begin call is the id that GetProgress and the End call take, and the End call yields a list of
 * report entries.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Module;
using PELDEBEX.Utils.Common;

namespace PELDEBEX.ServerCluster.Client
{
    public interface ICustomReportDB
    {
        AsyncRequestProgress GetProgress(Guid requestId);
        Guid BeginCreateTaskWithLatestActivitiesReport();
        IList<TaskWithLatestActivitiesReport> EndCreateTaskWithLatestActivitiesReport(Guid requestId);
    }
}

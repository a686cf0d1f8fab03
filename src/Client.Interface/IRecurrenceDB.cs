/*
 * Declares a read-only WCF contract that returns all Recurrence records for a user Guid.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

using PELDEBEX.ServerCluster.Calendar;

namespace PELDEBEX.ServerCluster.Client
{
    [ServiceContractAttribute]
    public interface IRecurrenceDB
    {
        [OperationContractAttribute]
        IList<Recurrence> ReadAll(Guid userId);
    }
}

/*
 * Declares the WCF contract for Reporting records: save, read by Guid, read all, update, and
 * delete by Guid.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

using PELDEBEX.ServerCluster.Reporting;

namespace PELDEBEX.ServerCluster.Client
{
    [ServiceContractAttribute]
    public interface IReportingDB
    {
        /// <summary>
        /// Written as Reporting.Reporting or fully qualified because the namespace and the class
        /// share the name Reporting, so a bare Reporting would name the namespace.
        /// </summary>
        [OperationContractAttribute]
        PELDEBEX.ServerCluster.Reporting.Reporting Save(Reporting.Reporting reporting);

        [OperationContractAttribute]
        PELDEBEX.ServerCluster.Reporting.Reporting Read(Guid id);

        [OperationContractAttribute]
        IList<PELDEBEX.ServerCluster.Reporting.Reporting> ReadAll();

        [OperationContractAttribute]
        PELDEBEX.ServerCluster.Reporting.Reporting Update(Reporting.Reporting reporting);

        [OperationContractAttribute]
        void Delete(Guid id);
    }
}

/*
 * Declares the WCF contract for project properties: save one and get its Guid, update, delete by
 * Guid, check whether one is in use, and load them all.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

using PELDEBEX.ServerCluster.Entity;

namespace PELDEBEX.ServerCluster.Client
{
    [ServiceContractAttribute]
    public interface IProjectPropertyDB
    {
        [OperationContractAttribute]
        Guid Save(ProjectProperty projectProperty);

        [OperationContractAttribute]
        void Update(ProjectProperty projectProperty);

        [OperationContractAttribute]
        void Delete(Guid propertyId);

        /// <summary>
        /// Returns the properties keyed by Guid rather than as a list.
        /// </summary>
        [OperationContractAttribute]
        IDictionary<Guid, ProjectProperty> LoadAll();

        [OperationContractAttribute]
        Boolean IsInUse(Guid propertyId);
    }
}

/*
 * Declares the WCF contract for MSWordTemplate records: read one by Guid or all of an
 * MSWordTemplateType, insert and receive the new Guid, update, delete, and read the default
 * template.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

using PELDEBEX.ServerCluster.Common;

namespace PELDEBEX.ServerCluster.Client
{
    [ServiceContractAttribute]
    public interface IMSWordTemplateDB
    {
        [OperationContractAttribute]
        MSWordTemplate Read(Guid templateId);

        [OperationContractAttribute]
        IList<MSWordTemplate> ReadAll(MSWordTemplateType templateType);

        [OperationContractAttribute]
        Guid Insert(MSWordTemplate template);

        [OperationContractAttribute]
        void Update(MSWordTemplate template);

        [OperationContractAttribute]
        void Delete(Guid templateId);

        /// <summary>
        /// Looks up by MSWordTemplateType rather than by Guid and returns a single template.
        /// </summary>
        [OperationContractAttribute]
        MSWordTemplate ReadDefault(MSWordTemplateType templateType);
    }
}

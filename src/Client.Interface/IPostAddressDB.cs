/*
 * Declares a read-only WCF contract that returns every PostAddress of a given Entity.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

using PELDEBEX.ServerCluster.Object;
using PELDEBEX.ServerCluster.Property;

namespace PELDEBEX.ServerCluster.Client
{
    [ServiceContractAttribute]
    public interface IPostAddressDB
    {
        [OperationContractAttribute]
        IList<PostAddress> ReadAll(PELDEBEX.ServerCluster.Object.Entity entity);
    }
}

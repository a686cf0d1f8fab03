/*
 * Declares a read-only WCF contract over phone numbers: all numbers or the default one for an
 * Entity, and a lookup from one PhoneNumber to matching entities for a user.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

using PELDEBEX.ServerCluster.Object;
using PELDEBEX.ServerCluster.Property;

namespace PELDEBEX.ServerCluster.Client
{
    [ServiceContractAttribute]
    public interface IPhoneNumberDB
    {
        /// <summary>
        /// Fully qualified because inside this namespace a bare Entity would resolve to the
        /// PELDEBEX.ServerCluster.Entity namespace.
        /// </summary>
        [OperationContractAttribute]
        IList<PhoneNumber> ReadAll(PELDEBEX.ServerCluster.Object.Entity entity);

        [OperationContractAttribute]
        PhoneNumber ReadDefault(PELDEBEX.ServerCluster.Object.Entity entity);

        [OperationContractAttribute]
        IList<PELDEBEX.ServerCluster.Object.Entity> FindCallers(Guid userId, PhoneNumber phoneNumber);
    }
}

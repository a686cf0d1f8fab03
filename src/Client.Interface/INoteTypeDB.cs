/*
 * Declares the WCF contract for note types: load the list, apply batched changes through an
 * UpdateBag, and check by Guid whether a type is in use.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
    [ServiceContractAttribute]
    public interface INoteTypeDB
    {
        [OperationContractAttribute]
        IList<NoteType> LoadAll();

        [OperationContractAttribute]
        UpdateBag<NoteType> Update(UpdateBag<NoteType> noteTypes);

        [OperationContractAttribute]
        bool IsUsed(Guid id);
    }
}

/*
 * Declares a generic WCF contract for getting by Guid, saving and updating any IObjectBase type.
 * The opportunity, phone and Outlook contracts inherit it with their own type argument to gain
 * these three operations.
 */
using System;
using System.ServiceModel;

using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
    [ServiceContractAttribute]
    public interface IObjectDB<TObject> where TObject : IObjectBase
    {
        [OperationContractAttribute]
        TObject Get(Guid id);

        [OperationContractAttribute]
        TObject Save(TObject entity);

        [OperationContractAttribute]
        TObject Update(TObject entity);
    }
}

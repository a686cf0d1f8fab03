/*
 * Declares loading of all WaybillServiceType entries, a batch update that takes and returns an
 * UpdateBag of them, and a check by id for whether one is used.
 */
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
    public interface IWaybillServiceTypeDB
    {
        IList<WaybillServiceType> LoadAll();
        UpdateBag<WaybillServiceType> Update(UpdateBag<WaybillServiceType> waybillServiceTypes);
        bool IsUsed(System.Guid id);
    }
}

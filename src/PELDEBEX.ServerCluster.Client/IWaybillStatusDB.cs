/*
 * Declares loading of all WaybillStatus entries, a batch update that takes and returns an
 * UpdateBag of them, and a check by id for whether one is used.
 */
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
    public interface IWaybillStatusDB
    {
        IList<WaybillStatus> LoadAll();
        UpdateBag<WaybillStatus> Update(UpdateBag<WaybillStatus> waybillStatuses);
        bool IsUsed(System.Guid id);
    }
}

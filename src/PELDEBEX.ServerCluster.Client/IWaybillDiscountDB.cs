/*
 * Declares loading of all WaybillDiscount entries, a batch update that takes and returns an
 * UpdateBag of them, and a check by id for whether one is used.
 */
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
    public interface IWaybillDiscountDB
    {
        IList<WaybillDiscount> LoadAll();
        UpdateBag<WaybillDiscount> Update(UpdateBag<WaybillDiscount> waybillDiscount);
        bool IsUsed(System.Guid id);
    }
}

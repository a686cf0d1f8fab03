/*
 * Declares loading of all WaybillPackageType entries, a batch update that takes and returns an
 * UpdateBag of them, and a check by id for whether one is used.
 */
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
    public interface IWaybillPackageTypeDB
    {
        IList<WaybillPackageType> LoadAll();
        UpdateBag<WaybillPackageType> Update(UpdateBag<WaybillPackageType> waybillPackageTypes);
        bool IsUsed(System.Guid id);
    }
}

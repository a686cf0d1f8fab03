/*
 * Declares loading of all Tax entries and a batch update that takes and returns an UpdateBag of
 * Tax.
 */
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Property;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
    public interface ITaxDB
    {
        IList<Tax> LoadAll();
        UpdateBag<Tax> Update(UpdateBag<Tax> taxes);
    }
}

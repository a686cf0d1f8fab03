/*
 * Declares one call that returns every FormConfig as a list.
 */
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Server;

namespace PELDEBEX.ServerCluster.Client
{
    public interface IFormConfigDB
    {
        IList<FormConfig> LoadAll();
    }
}

/*
 * Declares MessageTemplate access on top of IObjectDB. It adds loading of every template without
 * paging and deletion by Guid.
 */
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
    public interface ISMSTemplateDB : IObjectDB<MessageTemplate>
    {
        IList<MessageTemplate> LoadAll();
        void Delete(System.Guid id);
    }
}

/*
 * Declares access to EmailAccountTemplate records: fetch every one, submit changes as an UpdateBag
 * that yields an UpdateBag back, and ask by Guid whether one is used.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
    public interface IEmailAccountTemplateDB
    {
        IList<EmailAccountTemplate> LoadAll();
        UpdateBag<EmailAccountTemplate> Update(UpdateBag<EmailAccountTemplate> emailAccountTemplates);
        bool IsUsed(Guid id);
    }
}

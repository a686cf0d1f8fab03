/*
 * Declares the WCF contract for NoteSettings; Get takes no key, so the settings are read and
 * written as one whole object.
 */
using System.ServiceModel;

using PELDEBEX.ServerCluster.Module;

namespace PELDEBEX.ServerCluster.Client
{
    [ServiceContractAttribute]
    public interface INoteSettingsDB
    {
        [OperationContractAttribute]
        NoteSettings Get();

        [OperationContractAttribute]
        void SaveOrUpdate(NoteSettings noteSettings);
    }
}

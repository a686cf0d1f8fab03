// Data types of PELDEBEX.ServerCluster.Common that the contracts name: no contract calls a member of them.
using System;

namespace PELDEBEX.ServerCluster.Common
{
    public class EntityBase
    {
    }

    public class FileTransferEventArgs : EventArgs
    {
    }

    public class FileUploadArgs
    {
    }

    public class ItemLink
    {
    }

    public class MSWordField
    {
    }

    public class MSWordTemplate
    {
    }

    public delegate void ProgressEventDlg(object sender, FileTransferEventArgs e);

    public enum LinkedItemType
    {
    }

    public enum MSWordTemplateType
    {
    }
}

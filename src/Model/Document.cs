// Data types of PELDEBEX.ServerCluster.Document that the contracts name: no contract calls a member of them.

namespace PELDEBEX.ServerCluster.Document
{
    public class Document
    {
    }

    public class Version
    {
    }

    public class VersionLong
    {
    }

    public class VersionRequest
    {
    }

    public class DocumentLong
    {
    }

    public class DocumentMid
    {
    }

    public class DocumentTemplateLong
    {
    }

    public class DocumentCategory
    {
    }

    public class DocumentType
    {
    }

    public class Folder
    {
    }

    public class FolderShort
    {
    }
}

// Data types of PELDEBEX.ServerCluster.MetaData that the contracts name: no contract calls a member of them.

namespace PELDEBEX.ServerCluster.MetaData
{
    public class CompanyMeta
    {
    }

    public class ContactMeta
    {
    }

    public class OpportunityMeta
    {
    }

    public class ProjectMeta
    {
    }

    public class TaskMeta
    {
    }
}

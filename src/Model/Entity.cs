// Data types of PELDEBEX.ServerCluster.Entity that the contracts name: no contract calls a member of them.

namespace PELDEBEX.ServerCluster.Entity
{
    public class User
    {
    }

    public class UserShort
    {
    }

    public class Group
    {
    }

    public class Category
    {
    }

    public class CategoryLong
    {
    }

    public class CategorySyncHeader
    {
    }

    public class CompanyOwner
    {
    }

    public class ContactOwner
    {
    }

    public class ContactListView
    {
    }

    public class ContactSyncHeader
    {
    }

    public class PortfolioContact
    {
    }

    public class Project
    {
    }

    public class ProjectLong
    {
    }

    public class ProjectShort
    {
    }

    public class ProjectParticipant
    {
    }

    public class ProjectProperty
    {
    }

    public class ProjectCategory
    {
    }

    public enum CatalogType
    {
    }
}

// Data types of PELDEBEX.ServerCluster.Object that the contracts name: no contract calls a member of them.

namespace PELDEBEX.ServerCluster.Object
{
    public interface IObjectBase
    {
    }

    public interface IEntityBase : IObjectBase
    {
    }

    public class Entity
    {
    }

    public class UpdateBag<T>
    {
    }

    public class ListResponse<T>
    {
    }

    public class PageSortFilter
    {
    }

    public class DateRange
    {
    }

    public enum EntityType
    {
    }

    public enum ItemType
    {
    }

    public enum ItemDirection
    {
    }

    public enum EntityLevel
    {
    }
}

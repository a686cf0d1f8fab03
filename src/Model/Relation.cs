// Data types of PELDEBEX.ServerCluster.Relation that the contracts name: no contract calls a member of them.

namespace PELDEBEX.ServerCluster.Relation
{
    public class ItemNew
    {
    }

    public class ItemRelation
    {
    }

    public class EntityRelation
    {
    }

    public enum EntityRelationType
    {
    }
}

// Data types of PELDEBEX.ServerCluster.Event.EventLog that the contracts name: no contract calls a member of them.

namespace PELDEBEX.ServerCluster.Event.EventLog
{
    public class EventLog
    {
    }
}

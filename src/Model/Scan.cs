// Data types of PELDEBEX.ServerCluster.Scan that the contracts name: no contract calls a member of them.

namespace PELDEBEX.ServerCluster.Scan
{
    public class Scan
    {
    }

    public class ScanLong
    {
    }

    public class ScanUser
    {
    }

    public enum ScanType
    {
    }
}

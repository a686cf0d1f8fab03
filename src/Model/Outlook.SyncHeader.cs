// Data types of PELDEBEX.ServerCluster.Outlook.SyncHeader that the contracts name: no contract calls a member of them.
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Outlook.SyncHeader
{
    public class OutlookCalendarExclusion : IObjectBase
    {
    }

    public class OutlookCalendarHeaderPair : IObjectBase
    {
    }

    public class OutlookCalendarOutlookExclusion : IObjectBase
    {
    }

    public class OutlookCategoryExclusion : IObjectBase
    {
    }

    public class OutlookCategoryHeaderPair : IObjectBase
    {
    }

    public class OutlookCategoryOutlookExclusion : IObjectBase
    {
    }

    public class OutlookContactExclusion : IObjectBase
    {
    }

    public class OutlookContactHeaderPair : IObjectBase
    {
    }

    public class OutlookContactOutlookExclusion : IObjectBase
    {
    }

    public class OutlookEmailExclusion : IObjectBase
    {
    }

    public class OutlookEmailHeaderPair : IObjectBase
    {
    }

    public class OutlookEmailOutlookExclusion : IObjectBase
    {
    }
}

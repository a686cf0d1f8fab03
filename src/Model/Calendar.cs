// Data types of PELDEBEX.ServerCluster.Calendar that the contracts name: no contract calls a member of them.

namespace PELDEBEX.ServerCluster.Calendar
{
    public class Calendar
    {
    }

    public class CalendarCategory
    {
    }

    public class CalendarLong
    {
    }

    public class CalendarStatus
    {
    }

    public class CalendarSyncHeader
    {
    }

    public class CalendarUser
    {
    }

    public class Recurrence
    {
    }

    public class Reminder
    {
    }

    public enum ReminderSourceType
    {
    }
}

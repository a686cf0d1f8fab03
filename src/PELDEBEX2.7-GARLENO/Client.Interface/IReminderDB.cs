/*
 * Reads Reminder lists filtered by a ReminderSourceType, either for a user id or for one item's
 * Guid.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Calendar;
using PELDEBEX.ServerCluster.Common;

namespace PELDEBEX.ServerCluster.Client
{
    public interface IReminderDB
    {
        IList<Reminder> ReadAll(Guid userId, ReminderSourceType sourceType);

        IList<Reminder> ReadByItemId(Guid calendarId, ReminderSourceType sourceType);
    }
}

/*
 * Declares calendar access for a client: several ReadAll overloads, a single read, insert, update
 * and delete, sync headers, ItemNew records, busy status and recurrences for groups of users, and
 * sharing a user's calendar with a subscriber. Insert takes a CalendarLong together with an
 * ItemNew, and both Insert and Update return a CalendarLong. OnProgress and CancelFileUpload give
 * callers transfer progress through FileTransferEventArgs and a way to stop an upload.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Calendar;
using PELDEBEX.ServerCluster.Common;
using PELDEBEX.ServerCluster.Entity;
using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Object;
using PELDEBEX.ServerCluster.Relation;
using PELDEBEX.ServerCluster.Property;

namespace PELDEBEX.ServerCluster.Client
{
  using Entity = PELDEBEX.ServerCluster.Object.Entity;

  public interface ICalendarDB
  {
    /// <summary>
    /// Overload keyed by two user Guids, the second named as the owner.
    /// </summary>
    IList<Calendar.Calendar> ReadAll(Guid userId, Guid ownerUserId);
    /// <summary>
    /// Overload scoped by an entity, its parent entity and an EntityLevel, bounded by a start and
    /// end DateTime.
    /// </summary>
    IList<Calendar.Calendar> ReadAll(Entity entity, Entity parentEntity, 
                                     EntityLevel level, DateTime startTime, DateTime endTime);
    /// <summary>
    /// Returns CalendarUser rows rather than Calendar, narrowed by a timestamp as well as the two
    /// user Guids.
    /// </summary>
    IList<CalendarUser> ReadAll(Guid userId, DateTime timestamp, Guid ownerUserId);
    CalendarLong Read(Guid calendarId);
    event EventHandler<FileTransferEventArgs> OnProgress;
    void CancelFileUpload();
    CalendarLong Insert(CalendarLong calendar, ItemNew itemNew);
    CalendarLong Update(CalendarLong calendar);
    void Delete(Guid calendarId);
    Guid GetNewIdentity();
    /// <summary>
    /// Returns CalendarLong entries for one owner within a time range, unlike the ReadAll overloads
    /// that return Calendar.
    /// </summary>
    IList<CalendarLong> ReadAllCalendarLong(Guid ownerId, DateTime startTime, DateTime endTime);
    IList<ItemNew> LoadAllItemNew(Guid userId, DateTime lastSyncTime);
    ItemNew ReadItemNew(Guid userId, Guid itemId);
    /// <summary>
    /// Takes a list of user Guids and a time range, and returns a dictionary from Guid to a list of
    /// CalendarStatus.
    /// </summary>
    IDictionary<Guid, IList<CalendarStatus>> GetStatusFromUsers(IList<Guid> userIds, DateTime startTime, DateTime endTime);
    /// <summary>
    /// Returns a dictionary from Guid to a list of CalendarLong for the given user Guids, with no
    /// time range.
    /// </summary>
    IDictionary<Guid, IList<CalendarLong>> GetRecurrences(IList<Guid> userIds);
    void DeleteSyncedItem(Guid calendarId);
    IList<UserShort> GetSharedCalendarOwners(Guid userId);
    IList<UserShort> GetSubscribers(Guid userId);
    IList<Guid> GetSubscriberIDs(Guid userId);
    /// <summary>
    /// Share and unshare take the same owner and subscriber Guid pair in the same order.
    /// </summary>
    void ShareCalendar(Guid ownerUserId, Guid subscriberUserId);
    void UnshareCalendar(Guid ownerUserId, Guid subscriberUserId);
    IList<Calendar.Calendar> ReadTopLatest(Entity entity, Entity parentEntity, int latestNumber);
    /// <summary>
    /// Sync headers come from two overloads: one by a last-synced DateTime, one by an explicit list
    /// of ids.
    /// </summary>
    IList<CalendarSyncHeader> LoadAllCalendarSyncHeaders(Guid userId, DateTime lastSyncedDateTime);
    IList<CalendarSyncHeader> LoadAllCalendarSyncHeaders(Guid userId, IList<Guid> idList);
  }
}

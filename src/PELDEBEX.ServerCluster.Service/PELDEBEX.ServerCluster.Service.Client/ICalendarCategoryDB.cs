/*
 * Declares create, read, update and delete for calendar categories. Insert returns a Guid, the
 * same type Read takes, and Update returns a CalendarCategory while Delete takes the whole item.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Calendar;

namespace PELDEBEX.ServerCluster.Client
{
    public interface ICalendarCategoryDB
    {
        CalendarCategory Read(Guid id);
        IList<CalendarCategory> ReadAll();
        Guid Insert(CalendarCategory item);
        CalendarCategory Update(CalendarCategory item);
        void Delete(CalendarCategory item);
    }
}

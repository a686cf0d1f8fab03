/*
 * Declares task access that combines entity and object operations with bulk completion of list
 * views and snoozing or dismissing reminders for lists of task ids.
 */
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{

    public interface ITaskDB : IEntityDB<Task, TaskListView>, IObjectDB<Task>
    {
        IList<TaskListView> MarkAsCompleted(IList<TaskListView> taskListViews);
        /// <summary>
        /// Returns integer counts keyed by string for the given user id.
        /// </summary>
        IDictionary<string, int> GetTaskStatusReport(System.Guid userId);

        void DismissPopupReminders(IList<System.Guid> taskIds);
        void Snooze(IList<System.Guid> taskIds, System.TimeSpan snoozeDuration);
    }
}

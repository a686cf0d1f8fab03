/*
 * Extends the generic entity store for gatherings with operations driven by request ids. Creating
 * a gathering, updating attendees and deleting gatherings each begin with a call that returns a
 * Guid. The interface also adds paged loading, updating a list view, a roster relation check and
 * syncing from a roster.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Object;
using PELDEBEX.Utils.Common;

namespace PELDEBEX.ServerCluster.Client
{
   public interface IGatheringDB : IEntityDB<Gathering, GatheringListView>
   {
       Guid BeginCreateGathering(GatheringListView gatheringListView);
       Gathering EndCreateGathering(Guid requestId);

       Guid BeginUpdateAttendees(IList<GatheringAttendee> gatheringAttendees);
       IList<GatheringAttendee> EndUpdateAttendees(Guid requestId);

       /// <summary>
       /// Unlike create and attendee updates, deletion has no matching End call that returns a
       /// result.
       /// </summary>
       Guid BeginDeleteGatherings(IList<GatheringListView> gatheringListViews);

       ListResponse<GatheringListView> LoadAll(PageSortFilter pageSortFilter);
       GatheringListView Update(GatheringListView gatheringListView);

       bool HasRelatedGathering(Guid rosterId);

       /// <summary>
       /// These three take a request id of the kind the Begin calls above return.
       /// </summary>
       AsyncRequestProgress GetProgress(Guid requestId);
       void Cancel(Guid requestId);
       void EndRequest(Guid requestId);

       void SyncFromRoster(Guid gatheringId);
   }
}

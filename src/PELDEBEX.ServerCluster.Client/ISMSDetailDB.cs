/*
 * Declares the client operations on SMSDetail records: paged loading through a PageSortFilter,
 * sending from SMSSendDetailArgs, and marking a list of ids as read.
 */
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
    public interface ISMSDetailDB : IObjectDB<SMSDetail>
    {
        ListResponse<SMSDetail> LoadAll(PageSortFilter pageSortFilter);
        SMSInfo Send(SMSSendDetailArgs smsSendDetailArgs);
        void MarkAsRead(IList<System.Guid> ids);
    }
}

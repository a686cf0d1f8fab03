using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Common;
using PELDEBEX.ServerCluster.Entity;
using PELDEBEX.ServerCluster.MetaData;
using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Object;
using PELDEBEX.ServerCluster.Server;
using PELDEBEX.Utils.Common;

namespace PELDEBEX.ServerCluster.Client
{
    /// <summary>
    /// Long roster operations run as requests. A Begin call returns a request id, which is then
    /// passed to the matching End, GetProgress, Cancel or EndRequest.
    /// </summary>
    public interface IRosterDB : IEntityDB<Roster, RosterListView>, IObjectDB<Roster>
    {
        /// <summary>
        /// 开始创建联系人列表任务
        /// </summary>
        System.Guid BeginCreateContactRoster(string name, IList<System.Guid> contactIds);

        /// <summary>
        /// 创建结束，获取Roster
        /// </summary>
        Roster EndCreateContactRoster(Guid requestId);

        /// <summary>
        /// 开始添加联系人到联系人列表任务
        /// </summary>
        System.Guid BeginAddContactToRoster(Guid rosterId, IList<Guid> contactIds);

        /// <summary>
        /// 添加结束，返回Roster
        /// </summary>
        Roster EndAddContactToRoster(Guid requestId);

        /// <summary>
        /// 开始添加公司到联系人列表任务
        /// </summary>
        System.Guid BeginAddCompanyToRoster(Guid rosterId, IList<Guid> companyIds);

        /// <summary>
        /// 添加结束，返回Roster
        /// </summary>
        Roster EndAddCompanyToRoster(Guid requestId);

        /// <summary>
        /// Returns a request id. EndUpdateRosterMembers is the matching End, even though the name
        /// differs.
        /// </summary>
        System.Guid BeginUpdateMembers(IList<RosterMember> rosterMembers);

        /// <summary>
        /// 更改结束，返回RosterMember
        /// </summary>
        IList<RosterMember> EndUpdateRosterMembers(Guid requestId);

        /// <summary>
        /// 开始移除联系人列表的联系人或公司
        /// </summary>
        System.Guid BeginRemoveMembers(IList<RosterMember> rosterMembers);

        /// <summary>
        /// Returns a request id. No End method returns data for it, so follow it with GetProgress.
        /// </summary>
        System.Guid BeginDeleteRosters(IList<RosterListView> rosterListViews);

        /// <summary>
        /// Company counterpart of BeginCreateContactRoster. Finish it with EndCreateCompanyRoster.
        /// </summary>
        System.Guid BeginCreateCompanyRoster(string name, IList<System.Guid> companyIds);

        /// <summary>
        /// 创建结束，获取Roster
        /// </summary>
        Roster EndCreateCompanyRoster(Guid requestId);

        /// <summary>
        /// 合并联系人列表
        /// </summary>
        /// <param name="name">结果列表名称</param>
        /// <param name="rosterListViews">联系人列表</param>
        System.Guid BeginMerge(string name, IList<RosterListView> rosterListViews);

        /// <summary>
        /// 创建结束，获取Roster
        /// </summary>
        Roster EndMerge(Guid requestId);

        /// <summary>
        /// Paged through PageSortFilter. LoadAllByCategoryId applies the same paging within one
        /// category.
        /// </summary>
        ListResponse<RosterListView> LoadAll(PageSortFilter pageSortFilter);

        Roster Get(Guid id, bool loadCandidatePostAddresses);

        RosterListView Update(RosterListView rosterListView);

        /// <summary>
        /// 同步RosterMember
        /// </summary>
        /// <param name="rosterId">联系人列表Id</param>
        /// <param name="deletedRosterMemberIds">要删除Id</param>
        System.Guid BeginSyncRosterMembers(System.Guid rosterId, IList<Guid> deletedRosterMemberIds = null);
        
        /// <summary>
        /// 查找被删除的RosterMember, 但是不删除
        /// </summary>
        IList<RosterMember> FindDeletedRosterMembers(System.Guid rosterId);
        
        /// <summary>
        /// Add rosters to a category.
        /// </summary>
        /// <param name="categoryId">The Id of the category.</param>
        /// <param name="rosterIds">The Ids of rosters to be added to the category.</param>
        void AddRostersToCategory(Guid categoryId, IList<Guid> rosterIds);

        ListResponse<RosterListView> LoadAllByCategoryId(Guid categoryId, PageSortFilter pageSortFilter);

        /// <summary>
        /// Takes any request id returned by a Begin call.
        /// </summary>
        AsyncRequestProgress GetProgress(Guid requestId);
        void Cancel(Guid requestId);
        void EndRequest(Guid requestId);
    }
}

/*
 * Declares company operations: read, lookups by id, id list or user, insert, update, delete,
 * disable flags, recently modified ids, most recent communication time per direction, lookup by
 * name, merging and phone number additions.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Entity;
using PELDEBEX.ServerCluster.Object;
using PELDEBEX.ServerCluster.Property;

namespace PELDEBEX.ServerCluster.Client
{
    using Entity = PELDEBEX.ServerCluster.Object.Entity;

    public interface ICompanyDB
    {
        CompanyLong Read(Guid companyId);
        CompanyOwner CompanyFromCompanyId(Guid companyId);
        IList<CompanyOwner> CompanyFromIds(IList<Guid> ids);
        IList<CompanyOwner> LoadAllCompaniesByUserId(Guid userId);
        CompanyLong Insert(CompanyLong company);
        void Update(CompanyLong companyLong);
        void Delete(Guid companyId);
        /// <summary>
        /// One bool is applied to the whole array of company Guids.
        /// </summary>
        void SetDisable(Guid[] companyIds, bool ifDisable);
        /// <summary>
        /// Returns at most maxNumber Guids for the owner entity, going by the parameter name.
        /// </summary>
        IList<Guid> GetLastModifiedIds(int maxNumber, Entity owner);
        DateTime GetMostRecentCommunication(Guid companyId, ItemDirection direction);
        Guid LoadFirstCreatedCompanyId(IList<Guid> companyIds);

        /// <summary>
        /// Merging names one destination Guid and a list of source Guids and returns a Guid;
        /// IsMergeCompaniesDone takes a request Guid of the same type.
        /// </summary>
        Guid MergeCompanies(Guid userId, Guid destId, IList<Guid> srcIds);
        bool IsMergeCompaniesDone(Guid requestId);

        CompanyLong LoadCompanyByName(Guid userId, String name);

      //2021.5.3 Add multiple phone number support
        IList<PhoneNumber> AddPhoneNumbers(Guid companyId, IList<PhoneNumber> newPhoneNumbers);
  }
}

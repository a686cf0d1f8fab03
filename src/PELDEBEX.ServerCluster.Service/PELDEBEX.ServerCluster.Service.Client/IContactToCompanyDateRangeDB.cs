/*
 * Declares storage for date ranges that link contacts to companies. The ranges can be loaded by
 * contact id or by company id, and Refresh takes both ids together with a list of ranges for that
 * pair.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
  public interface IContactToCompanyDateRangeDB
  {
    IList<ContactToCompanyDateRange> LoadAllByContactId(Guid contactId);
    IList<ContactToCompanyDateRange> LoadAllByCompanyId(Guid companyId);
    void Refresh(Guid contactId, Guid companyId, IList<ContactToCompanyDateRange> dateRanges);
  }
}

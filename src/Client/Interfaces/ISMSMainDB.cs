/*
 * Declares SMS record storage that joins entity list views with object access. It adds update
 * hooks for contacts and companies, and scans that take an owner, a target, a name and its phone
 * numbers.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Client
{
    using PELDEBEX.ServerCluster.Property;

    public interface ISMSMainDB : IEntityDB<SMSMain, SMSMainListView>, IObjectDB<SMSMain>
    {
        void OnUpdateContact(ContactLong contactLong);
        void OnUpdateCompany(CompanyLong companyLong);

        void ScanAndAddRelatedSMSToContact(Guid smsOwnerId, Guid contactId, string contactName, IList<PhoneNumber> phoneNumbers);
        void ScanAndAddRelatedSMSToCompany(Guid smsOwnerId, Guid companyId, string companyName, IList<PhoneNumber> phoneNumbers);
    }
}

/*
 * Declares the WCF contract for phone records, adding to the inherited entity and object
 * contracts. It has hooks that take an updated ContactLong or CompanyLong, and scans that relate
 * given phone numbers to a contact or a company for a phone owner.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Property;

namespace PELDEBEX.ServerCluster.Client
{
    [ServiceContractAttribute]
    public interface IPhoneDB : IEntityDB<Phone, PhoneListView>, IObjectDB<Phone>
    {
        [OperationContractAttribute]
        void OnUpdateContact(ContactLong contactLong);

        [OperationContractAttribute]
        void OnUpdateCompany(CompanyLong companyLong);

        /// <summary>
        /// Takes the phone owner's Guid, the target contact's Guid and the numbers to scan.
        /// </summary>
        [OperationContractAttribute]
        void ScanAndAddRelatedPhoneToContact(Guid phoneOwnerId, Guid contactId, IList<PhoneNumber> phoneNumbers);

        [OperationContractAttribute]
        void ScanAndAddRelatedPhoneToCompany(Guid phoneOwnerId, Guid companyId, IList<PhoneNumber> phoneNumbers);
    }
}

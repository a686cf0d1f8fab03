/*
 * Exposes the client's data stores and services as get-only properties, so a caller holding one
 * IClient reaches every store through it instead of constructing each one. No property takes
 * arguments or is settable, so the contract sets no call order among them.
 */
using PELDEBEX.ServerCluster.BinaryFile.Delegate;
using PELDEBEX.ServerCluster.Search;

namespace PELDEBEX.ServerCluster.Client
{
    /// <summary>
    /// V-Fax client.
    /// </summary>
    public interface IClient
    {
        #region Databases

        /// <summary>
        /// Nothing in the contract says whether a getter returns a shared instance or a new one per
        /// call, so callers should not rely on reference equality across reads.
        /// </summary>
        IBandwidthTest BandwidthTest { get; }

        ICategoryDB CategoryDB { get; }

        ICompanyDB CompanyDB { get; }

        IContactDB ContactDB { get; }

        IProjectDB ProjectDB { get; }

        IEntityRelationDB EntityRelationDB { get; }

        IItemRelationDB ItemRelationDB { get; }

        IDocumentDB DocumentDB { get; }

        IDocumentTemplateDB DocumentTemplateDB { get; }

        IVersionDB VersionDB { get; }

        IEmailAddressDB EmailAddressDB { get; }

        IEmailDB EmailDB { get; }

        IItemNewDB ItemNewDB { get; }

        IFaxDB FaxDB { get; }

        IFolderDB FolderDB { get; }

        IGroupDB GroupDB { get; }

        IPhoneNumberDB PhoneNumberDB { get; }

        IPostAddressDB PostAddressDB { get; }

        IIMAccountDB IMAccountDB { get; }

        IUserDB UserDB { get; }

        IRecordingDB RecordingDB { get; }

        IScanDB ScanDB { get; }

        ISearchService SearchService { get; }

        IFaxUserDB FaxUserDB { get; }

        IWorkstationDB WorkstationDB { get; }

        IPhoneDB PhoneDB { get; }

        IClientConfigDB ClientConfigDB { get; }

        ICalendarDB CalendarDB { get; }

        IRecurrenceDB RecurrenceDB { get; }

        IReminderDB ReminderDB { get; }

        INoteDB NoteDB { get; }

        ICatalogStore CatalogStore { get; }

        IAutoUpdateDB AutoUpdateDB { get; }

        #endregion
    }
}

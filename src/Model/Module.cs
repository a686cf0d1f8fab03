// Data types of PELDEBEX.ServerCluster.Module that the contracts name: no contract calls a member of them.
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.ServerCluster.Module
{
    public class AccountBase
    {
    }

    public class AudioVisualConfiguration
    {
    }

    public class Comment
    {
    }

    public class ContactToCompanyDateRange
    {
    }

    public class EmailAccount
    {
    }

    public class EmailAccountTemplate
    {
    }

    public class Gathering : IEntityBase
    {
    }

    public class GatheringAttendee
    {
    }

    public class GatheringListView
    {
    }

    public class InfoFloInvoice
    {
    }

    public class InvoiceBase : IEntityBase
    {
    }

    public class InvoiceBaseListView
    {
    }

    public class InvoiceCompany
    {
    }

    public class InvoiceDiscount
    {
    }

    public class InvoiceNumber
    {
    }

    public class InvoicePaymentMethod
    {
    }

    public class InvoiceProduct
    {
    }

    public class InvoiceStatus
    {
    }

    public class InvoiceTemplate
    {
    }

    public class InvoiceTerm
    {
    }

    public class MessageTemplate : IObjectBase
    {
    }

    public class Microsoft365Token
    {
    }

    public class NoteSettings
    {
    }

    public class NoteType
    {
    }

    public class Opportunity : IEntityBase
    {
    }

    public class OpportunityListView
    {
    }

    public class OpportunityStage
    {
    }

    public class OpportunityType
    {
    }

    public class Phone : IEntityBase
    {
    }

    public class PhoneListView
    {
    }

    public class PhoneStage
    {
    }

    public class ProjectAutoItem
    {
    }

    public class ProjectType
    {
    }

    public class QuickBooksOnlineAccount
    {
    }

    public class Roster : IEntityBase
    {
    }

    public class RosterListView
    {
    }

    public class RosterMember
    {
    }

    public class SMSDetail : IObjectBase
    {
    }

    public class SMSInfo
    {
    }

    public class SMSMain : IEntityBase
    {
    }

    public class SMSMainListView
    {
    }

    public class SMSSendDetailArgs
    {
    }

    public class Task : IEntityBase
    {
    }

    public class TaskListView
    {
    }

    public class TaskPriority
    {
    }

    public class TaskStatus
    {
    }

    public class TaskTemplate
    {
    }

    public class TaskTemplateList : IObjectBase
    {
    }

    public class TaskTemplateListListView
    {
    }

    public class TaskType
    {
    }

    public class TaskWithLatestActivitiesReport
    {
    }

    public class TestResult
    {
    }

    public class TicketCategory
    {
    }

    public class TicketStatus
    {
    }

    public class UserSMSNumber
    {
    }

    public class VerifyResult
    {
    }

    public class WaybillDiscount
    {
    }

    public class WaybillPackageType
    {
    }

    public class WaybillServiceType
    {
    }

    public class WaybillStatus
    {
    }

    public class WordPressAccount
    {
    }

    public enum InvoiceType
    {
    }
}

// Data types of PELDEBEX.ServerCluster.Property that the contracts name: no contract calls a member of them.

namespace PELDEBEX.ServerCluster.Property
{
    public class PhoneNumber
    {
    }

    public class EmailAddress
    {
    }

    public class EmailAddressLong
    {
    }

    public class PostAddress
    {
    }

    public class CompanyLong
    {
    }

    public class ContactLong
    {
    }

    public class Currency
    {
    }

    public class Tax
    {
    }

    public class UserExtension
    {
    }

    public enum ClientConfigType
    {
    }
}

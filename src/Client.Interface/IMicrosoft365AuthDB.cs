/*
 * Declares the WCF contract for the Microsoft 365 sign-in step: build an authentication URL from a
 * caller-supplied state string, and turn an access code into a Microsoft365Token.
 */
using System.ServiceModel;

using PELDEBEX.ServerCluster.Module;

namespace PELDEBEX.ServerCluster.Client
{
    [ServiceContractAttribute]
    public interface IMicrosoft365AuthDB
    {
        [OperationContractAttribute]
        string GetAuthenticationUrl(string state);

        [OperationContractAttribute]
        Microsoft365Token GetToken(string accessCode);
    }
}

// Stand-in for the archiving service's UserAuthentication web service: ticket, then digest, then
// security token.
using System.ServiceModel;
using System.ServiceModel.Channels;
using ZALVINIA.BELTETRA.UserAuthentication;

namespace ArchiveService
{
    // With exception details on, Mono sends a fault with the FaultException's own text; without,
    // it replaces the text with a generic one.
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, IncludeExceptionDetailInFaults = true)]
    internal class UserAuthenticationService : IUserAuthentication
    {
        private readonly ArchiveStore store;

        public UserAuthenticationService(ArchiveStore store)
        {
            this.store = store;
        }

        public AuthenticationOutputDC BasicAuthentication(BasicAuthenticationInputDC BasicAuthentication1)
        {
            throw ArchiveStore.Fault(9001, "BasicAuthentication non disponibile");
        }

        public TicketOutputDC GetTicket(BaseUserIdentityInputDC BaseUserIdentity)
        {
            string ip = ClientIP();
            return new TicketOutputDC { Ticket = store.IssueTicket(BaseUserIdentity.Username, ip), ClientIPAddress = ip };
        }

        public AuthenticationOutputDC DigestAuthentication(DigestAuthenticationInputDC DigestAuthentication1)
        {
            string token = store.IssueToken(DigestAuthentication1.UserName, DigestAuthentication1.Ticket, DigestAuthentication1.Digest, ClientIP());
            return new AuthenticationOutputDC { UserIdentity = new UserIdentityDC { SecurityToken = token } };
        }

        private static string ClientIP()
        {
            var remote = (RemoteEndpointMessageProperty)OperationContext.Current.IncomingMessageProperties[RemoteEndpointMessageProperty.Name];
            return remote.Address;
        }
    }
}

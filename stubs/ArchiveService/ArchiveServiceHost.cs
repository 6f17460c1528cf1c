// Stand-in for the archiving service's servers: hosts UserAuthentication (binary over HTTP) and
// FileTransfer (MTOM, SOAP 1.2) with Mono's ServiceHost at the endpoints the client derives from
// one base address. Both share one ArchiveStore.
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using ZALVINIA.BELTETRA.FileTransfer;
using ZALVINIA.BELTETRA.UserAuthentication;

namespace ArchiveService
{
    public sealed class ArchiveServiceHost : IDisposable
    {
        private readonly ServiceHost authenticationHost;
        private readonly ServiceHost fileTransferHost;

        public string BaseAddress { get; private set; }

        public ArchiveServiceHost(string baseAddress, string storeFolder, IDictionary<string, string> users)
        {
            BaseAddress = baseAddress.EndsWith("/") ? baseAddress : baseAddress + "/";
            string scheme = new Uri(BaseAddress).Scheme;
            var store = new ArchiveStore(storeFolder, users);

            var authenticationBinding = new CustomBinding(new BinaryMessageEncodingBindingElement(), Transport());
            authenticationHost = new ServiceHost(new UserAuthenticationService(store));
            authenticationHost.AddServiceEndpoint(typeof(IUserAuthentication), authenticationBinding,
                new Uri(BaseAddress + "UserAuthentication.svc/" + scheme + "/binary"));

            var fileTransferBinding = new CustomBinding(new ServerMtomEncodingBindingElement(), Transport());
            fileTransferHost = new ServiceHost(new FileTransferService(store));
            fileTransferHost.AddServiceEndpoint(typeof(IFileTransfer), fileTransferBinding,
                new Uri(BaseAddress + "FileTransfer.svc/" + scheme + "/mtom"));
        }

        private static HttpTransportBindingElement Transport()
        {
            return new HttpTransportBindingElement { MaxReceivedMessageSize = 64 * 1024 * 1024, MaxBufferSize = 64 * 1024 * 1024 };
        }

        public void Open()
        {
            authenticationHost.Open();
            fileTransferHost.Open();
        }

        public void Dispose()
        {
            foreach (ServiceHost host in new[] { fileTransferHost, authenticationHost })
            {
                if (host.State == CommunicationState.Opened) host.Close();
                else host.Abort();
            }
        }
    }
}

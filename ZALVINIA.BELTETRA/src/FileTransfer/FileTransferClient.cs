using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;

namespace ZALVINIA.BELTETRA.FileTransfer
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    internal class FileTransferClient : System.ServiceModel.ClientBase<IFileTransfer>, IFileTransfer
    {
        public FileTransferClient()
        {
        }

        public FileTransferClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        public FileTransferClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public FileTransferClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public FileTransferClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        public UploadPdIOutputDC UploadPdI(UserIdentityInputDC UserIdentity, UploadPdIInputDC UploadPdI1)
        {
            return base.Channel.UploadPdI(UserIdentity, UploadPdI1);
        }

        public UploadPdIOutputDC UploadTypedPdI(UserIdentityInputDC UserIdentity, UploadTypedPdIInputDC UploadPdI)
        {
            return base.Channel.UploadTypedPdI(UserIdentity, UploadPdI);
        }

        public DownloadFileOutputDC DownloadFile(UserIdentityInputDC UserIdentity, DownloadFileInputDC DownloadFile1)
        {
            return base.Channel.DownloadFile(UserIdentity, DownloadFile1);
        }
    }
}

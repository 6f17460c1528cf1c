/*
 * Endpoint behaviour that adds itself as a client message inspector. It raises OnMessageInspected
 * with the text of each outgoing request and each incoming reply; the messages themselves go on
 * unchanged, as fresh copies of a buffer.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
namespace ZALVINIA.Hub.Clients.Diagnostics
{
    internal class MessageInspectorBehavior : IEndpointBehavior, IClientMessageInspector
    {
        internal event MessageInspectorEventHandler OnMessageInspected;

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            clientRuntime.MessageInspectors.Add(this);
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }

        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            request = Inspect(request, eMessageInspectionType.Request);
            return null;
        }

        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
            reply = Inspect(reply, eMessageInspectionType.Response);
        }

        private Message Inspect(Message message, eMessageInspectionType type)
        {
            MessageBuffer buffer = message.CreateBufferedCopy(int.MaxValue);
            MessageInspectorEventHandler handler = OnMessageInspected;
            if (handler != null)
                handler(this, new MessageInspectorArgs { MessageInspectionType = type, Message = buffer.CreateMessage().ToString() });
            return buffer.CreateMessage();
        }
    }
}

/*
 * Declares whether an inspected message is a request or a response, and the handler signature for
 * MessageInspectorArgs.
 */
using System.ServiceModel;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Configuration;
using System.ServiceModel.Channels;

namespace ZALVINIA.Hub.Clients.Diagnostics
{
    internal enum eMessageInspectionType
    {
        Request,
        Response
    }

    internal delegate void MessageInspectorEventHandler(object sender, MessageInspectorArgs e);
}

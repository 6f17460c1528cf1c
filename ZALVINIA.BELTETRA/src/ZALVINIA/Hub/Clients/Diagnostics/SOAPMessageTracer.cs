/*
 * Writes each service message reported by a MessageInspectorBehavior to disk. The constructor
 * subscribes to OnMessageInspected, and each request or response text is saved as UTF-8 to
 * request.xml or response.xml in the current working directory. Each write replaces the previous
 * file, so only the latest pair survives. Dispose or Close unsubscribes once and drops the
 * inspector, and later calls do nothing.
 */
using System;
using System.IO;
using System.Text;
namespace ZALVINIA.Hub.Clients.Diagnostics
{
    internal class SOAPMessageTracer : IDisposable
    {
        MessageInspectorBehavior _messageInspector;
        public SOAPMessageTracer(MessageInspectorBehavior messageInspector)
        {
            _messageInspector = messageInspector;
            _messageInspector.OnMessageInspected += new MessageInspectorEventHandler(_messageInspector_OnMessageInspected);
        }

        void _messageInspector_OnMessageInspected(object sender, MessageInspectorArgs e)
        {
            if (e.MessageInspectionType == eMessageInspectionType.Request)
                File.WriteAllBytes("request.xml", Encoding.UTF8.GetBytes(e.Message));
            else if (e.MessageInspectionType == eMessageInspectionType.Response)
                File.WriteAllBytes("response.xml", Encoding.UTF8.GetBytes(e.Message));
        }

        bool disposed;

        public void Close()
        {
            Dispose();
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!disposed)
            {
                if (disposing && _messageInspector != null)
                {
                    // Removing a newly created delegate works because delegates compare equal by
                    // target and method.
                    _messageInspector.OnMessageInspected -= new MessageInspectorEventHandler(_messageInspector_OnMessageInspected);
                    _messageInspector = null;
                }
                disposed = true;
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }

    }
}

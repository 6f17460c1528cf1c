/*
 * Event data pairing a captured message's text with its direction, request or response.
 */
using System;
namespace ZALVINIA.Hub.Clients.Diagnostics
{
    internal class MessageInspectorArgs : EventArgs
    {
        public eMessageInspectionType MessageInspectionType { get; internal set; }
        public string Message { get; internal set; }
    }
}

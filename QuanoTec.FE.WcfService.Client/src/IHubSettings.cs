/*
 * Settable addresses for the hub, message, authentication and subject services, plus a settable
 * LastIncomingDate timestamp.
 */
using System;

namespace QuanoTec.FE.WcfService.Client
{
    public interface IHubSettings
    {
        String HubServiceAddress { get; set; }
        String MessageServiceAddress { get; set; }
        String AuthenticationServiceAddress { get; set; }
        String SubjectServiceAddress { get; set; }
        DateTime LastIncomingDate { get; set; }
    }
}

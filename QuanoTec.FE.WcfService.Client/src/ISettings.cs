/*
 * Global service settings, exposed to COM as a dual interface. SendingSdIResults is read-only; the
 * expiry limit, signing and sending service types, log retention days and error count are
 * settable.
 */
using System;
using QuanoTec.FE.Enumerations;
using System.Runtime.InteropServices;

namespace QuanoTec.FE.WcfService.Client
{
    [Guid("55E60428-A809-3F27-A376-A8C15588BE10")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ISettings
    {
        Boolean SendingSdIResults { get; }
        Int32 SendingPAExpiryTimeLimit { get; set; }
        SigningServiceType SigningServiceType { get; set; }
        /// <summary>
        /// The service contract numbers sending services as PEC 1, WebServiceFEPA 2 and Hub 3, and
        /// these can be chosen separately for PA and B2B.
        /// </summary>
        SendingServiceType SendingServiceTypePA { get; set; }
        SendingServiceType SendingServiceTypeB2B { get; set; }
        Int32 KeepLogMaxDays { get; set; }
        Int32 MaxOccurenceError { get; set; }
    }
}

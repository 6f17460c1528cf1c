/*
 * Holds the PA connection settings behind IFEPASettings and moves them to and from the service's
 * FEPASettings proxy. CopyTo fills an outgoing proxy object, and CopyFrom loads one received from
 * the service. The address strings pass through unchanged, while the direction mode is an enum
 * here and a plain int on the proxy.
 */
using System.Runtime.InteropServices;
using QuanoTec.FE.Enumerations;
using QuanoTec.FE.WcfService.Client.FEWcfService;

namespace QuanoTec.FE.WcfService.Client
{
    [ClassInterface(ClassInterfaceType.None)]
    public class FEPASettings : IFEPASettings
    {
        public FEPASettings()
        {

        }

        public string WebServiceBaseAddressActive { get; set; }
        public string WebServiceBaseAddressPassive { get; set; }
        public FEPADirectionModeType DirectionModeType { get; set; }

        internal void CopyTo(FEWcfService.FEPASettings fepaSettings)
        {
            fepaSettings.WebServiceBaseAddressActive = WebServiceBaseAddressActive;
            fepaSettings.WebServiceBaseAddressPassive = WebServiceBaseAddressPassive;
            // The cast sends the enum's underlying number. CopyFrom casts back without a range
            // check, so an int the enum does not name arrives as an unnamed value.
            fepaSettings.DirectionModeType = (int)DirectionModeType;
        }

        internal void CopyFrom(FEWcfService.FEPASettings fepaSettings)
        {
            WebServiceBaseAddressActive = fepaSettings.WebServiceBaseAddressActive;
            WebServiceBaseAddressPassive = fepaSettings.WebServiceBaseAddressPassive;
            DirectionModeType = (FEPADirectionModeType)fepaSettings.DirectionModeType;
        }
    }
}

/*
 * Settable direction mode plus two web service base addresses, one for active and one for passive.
 */
using System;
using QuanoTec.FE.Enumerations;

namespace QuanoTec.FE.WcfService.Client
{
    public interface IFEPASettings
    {
        FEPADirectionModeType DirectionModeType { get; set; }
        String WebServiceBaseAddressActive { get; set; }
        String WebServiceBaseAddressPassive { get; set; }
    }
}

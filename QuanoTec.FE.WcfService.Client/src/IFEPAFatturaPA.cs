/*
 * Read-only view of one invoice record: status name and change date, invoice number and date, SdI
 * file name, sending and delivery timestamps, and error text.
 */
using System;

namespace QuanoTec.FE.WcfService.Client
{
    public interface IFEPAFatturaPA
    {
        Int32 IdFattura { get; }
        String StatusName { get; }
        DateTime DateChangeStatus { get; }
        DateTime DataFattura { get; }
        String NumeroFattura { get; }
        String SentSdIFileName { get; }
        DateTime DataOraSpedizioneSdI { get; }
        DateTime DataOraConsegnaSdI { get; }
        String SegnalazioniErrori { get; }
    }
}

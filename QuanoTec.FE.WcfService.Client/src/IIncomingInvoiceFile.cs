/*
 * Read-only received file: name, raw bytes, DecodedXmlFileContent bytes and the date it was
 * received.
 */
using System;

namespace QuanoTec.FE.WcfService.Client
{
    public interface IIncomingInvoiceFile
    {
        string FileName { get; }
        byte[] FileContent { get; }
        DateTime DateReceived { get; }
        byte[] DecodedXmlFileContent { get; }
    }
}

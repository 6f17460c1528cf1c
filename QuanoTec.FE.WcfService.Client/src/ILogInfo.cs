/*
 * Read-only log entry: description, document id, code, source, date and an integer Type.
 */
using System;

namespace QuanoTec.FE.WcfService.Client
{
    public interface ILogInfo
    {
        String Description { get; }
        String DocumentId { get; }
        String LogCode { get; }
        String Source { get; }
        DateTime Date { get; }
        Int32 Type { get; }
    }
}

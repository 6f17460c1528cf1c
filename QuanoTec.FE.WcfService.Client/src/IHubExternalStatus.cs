/*
 * Read-only status entry with a string id, name, description and source.
 */
using System;

namespace QuanoTec.FE.WcfService.Client
{
    public interface IHubExternalStatus
    {
        String Id { get; }
        string Name { get; }
        string Description { get; }
        string Source { get; }
    }
}

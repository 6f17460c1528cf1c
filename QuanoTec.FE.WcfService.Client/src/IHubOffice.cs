/*
 * Read-only office with id, description, residence, company fiscal code, change date and its own
 * array of linked HubOffice objects.
 */
using System;

namespace QuanoTec.FE.WcfService.Client
{
    public interface IHubOffice
    {
        String Id { get; }
        String Description { get; }
        HubLegalResidence LegalResidence { get; }
        String CompanyFiscalCode { get; }
        DateTime LastChangeDate { get; }
        HubOffice[] LinkedOffices { get; }
    }
}

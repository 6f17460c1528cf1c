/*
 * Read-only accountant profile: tax identifiers, name, type, legal residence, last change date and
 * linked offices.
 */
using System;

namespace QuanoTec.FE.WcfService.Client
{
    public interface IHubAccountant
    {
        String VatTaxId { get; }
        String FiscalCode { get; }
        String CompanyName { get; }
        String Type { get; }
        HubLegalResidence LegalResidence { get; }
        DateTime LastChangeDate { get; }
        HubOffice[] LinkedOffices { get; }
    }
}

/*
 * Read-only company profile with the same members as IHubAccountant: identifiers, name, type,
 * residence, change date and linked offices.
 */
using System;

namespace QuanoTec.FE.WcfService.Client
{
    public interface IHubCompany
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

/*
 * Read-only postal address split into street address, city, country, province and postal code.
 */
namespace QuanoTec.FE.WcfService.Client
{
    public interface IHubLegalResidence
    {
        string Address { get; }
        string City { get; }
        string Country { get; }
        string Province { get; }
        string PostalCode { get; }
    }
}

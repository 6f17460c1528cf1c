/*
 * Holds a read-only copy of an address from the WCF service proxy class of the same name. The
 * accountant, company and office wrappers create one only when their proxy record carries a
 * residence.
 */
namespace QuanoTec.FE.WcfService.Client
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Read-only legal residence of a hub subject, filled only through CopyFrom.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class HubLegalResidence : IHubLegalResidence
    {
        public HubLegalResidence()
        {
        }

        public string Address
        {
            get;
            private set;
        }

        public string City
        {
            get;
            private set;
        }

        public string Country
        {
            get;
            private set;
        }

        public string Province
        {
            get;
            private set;
        }

        public string PostalCode
        {
            get;
            private set;
        }

        /// <summary>
        /// Copies the five strings unchanged, nulls included. residence must not be null, and each
        /// shown caller checks this before calling.
        /// </summary>
        internal void CopyFrom( WcfService.Client.FEWcfService.HubLegalResidence residence )
        {
            this.Address = residence.Address;
            this.City = residence.City;
            this.Country = residence.Country;
            this.Province = residence.Province;
            this.PostalCode = residence.PostalCode;
        }
    }
}

/*
 * Keeps a read-only copy of one accountant record from the WCF service proxy class of the same
 * name. With ClassInterfaceType.None no class interface is generated, so COM callers see the
 * members through IHubAccountant. CopyFrom copies the four strings, builds a new HubLegalResidence
 * when the proxy has one, and sets the date only when it has a value. It then passes the offices
 * to HubOffice.ConvertOffices, which copies the whole linked-office tree.
 */
namespace QuanoTec.FE.WcfService.Client
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Read-only accountant signed up to the B2B hub, filled only through CopyFrom.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class HubAccountant : IHubAccountant
    {
        /// <summary>
        /// The properties keep their defaults, null strings and DateTime.MinValue, until CopyFrom
        /// is called.
        /// </summary>
        public HubAccountant()
        {
        }

        public string VatTaxId
        {
            get;
            private set;
        }

        public string FiscalCode
        {
            get;
            private set;
        }

        public string CompanyName
        {
            get;
            private set;
        }

        public string Type
        {
            get;
            private set;
        }

        public HubLegalResidence LegalResidence
        {
            get;
            private set;
        }

        public DateTime LastChangeDate
        {
            get;
            private set;
        }

        public HubOffice[] LinkedOffices
        {
            get;
            private set;
        }

        /// <summary>
        /// accountant must not be null, since its members are read at once.
        /// </summary>
        internal void CopyFrom( WcfService.Client.FEWcfService.HubAccountant accountant )
        {
            this.VatTaxId = accountant.VatTaxId;
            this.FiscalCode = accountant.FiscalCode;
            this.CompanyName = accountant.CompanyName;
            this.Type = accountant.Type;

            // Left null when the service sends no residence.
            if( accountant.LegalResidence != null )
            {
                this.LegalResidence = new HubLegalResidence();
                this.LegalResidence.CopyFrom( accountant.LegalResidence );
            }

            // A null date leaves DateTime.MinValue.
            if( accountant.LastChangeDate.HasValue )
            {
                this.LastChangeDate = accountant.LastChangeDate.Value;
            }

            this.LinkedOffices = HubOffice.ConvertOffices( accountant.LinkedOffices );
        }
    }
}

/*
 * Keeps a read-only copy of one company record from the WCF service proxy class of the same name,
 * with the same shape and copy rules as HubAccountant. CopyFrom copies the four strings and
 * creates a separate HubLegalResidence only when the proxy has one. It sets LastChangeDate only
 * from a non-null date, then hands the office array to HubOffice.ConvertOffices, which wraps the
 * whole linked-office tree.
 */
namespace QuanoTec.FE.WcfService.Client
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Read-only company signed up to the B2B hub, filled only through CopyFrom.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class HubCompany : IHubCompany
    {
        /// <summary>
        /// COM creation needs a public parameterless constructor, and all properties stay at their
        /// defaults until CopyFrom runs.
        /// </summary>
        public HubCompany()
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
        /// company must not be null, since its members are read right away.
        /// </summary>
        internal void CopyFrom( WcfService.Client.FEWcfService.HubCompany company )
        {
            this.VatTaxId = company.VatTaxId;
            this.FiscalCode = company.FiscalCode;
            this.CompanyName = company.CompanyName;
            this.Type = company.Type;

            // Left null when the service sends no residence.
            if( company.LegalResidence != null )
            {
                this.LegalResidence = new HubLegalResidence();
                this.LegalResidence.CopyFrom( company.LegalResidence );
            }

            // A null date leaves DateTime.MinValue.
            if( company.LastChangeDate.HasValue )
            {
                this.LastChangeDate = company.LastChangeDate.Value;
            }

            this.LinkedOffices = HubOffice.ConvertOffices( company.LinkedOffices );
        }
    }
}

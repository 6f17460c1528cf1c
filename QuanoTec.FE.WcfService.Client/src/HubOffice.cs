/*
 * Wraps a WCF proxy office, together with the offices linked beneath it, in read-only objects
 * exposed to COM through IHubOffice. CopyFrom copies the strings, builds a HubLegalResidence when
 * one is present and sets the date only when the proxy has one, then calls ConvertOffices on the
 * nested array. ConvertOffices calls CopyFrom on each element, so the two methods recurse down the
 * tree until an office's LinkedOffices is null or empty. HubAccountant and HubCompany reuse
 * ConvertOffices for their top-level office lists.
 */
namespace QuanoTec.FE.WcfService.Client
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Read-only office of a hub subject, filled only through CopyFrom.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class HubOffice : IHubOffice
    {
        public HubOffice()
        {
        }

        public string Id
        {
            get;
            private set;
        }

        public string Description
        {
            get;
            private set;
        }

        public HubLegalResidence LegalResidence
        {
            get;
            private set;
        }

        public string CompanyFiscalCode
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

        internal void CopyFrom( WcfService.Client.FEWcfService.HubOffice office )
        {
            this.Id = office.Id;
            this.Description = office.Description;

            // Left null when the service sends no residence.
            if( office.LegalResidence != null )
            {
                this.LegalResidence = new HubLegalResidence();
                this.LegalResidence.CopyFrom( office.LegalResidence );
            }

            this.CompanyFiscalCode = office.CompanyFiscalCode;

            // A null date leaves DateTime.MinValue.
            if( office.LastChangeDate.HasValue )
            {
                this.LastChangeDate = office.LastChangeDate.Value;
            }

            // This is the recursive step: each child office is copied the same way, down to any
            // depth.
            this.LinkedOffices = ConvertOffices( office.LinkedOffices );
        }

        /// <summary>
        /// A null array stays null.
        /// </summary>
        internal static HubOffice[] ConvertOffices( WcfService.Client.FEWcfService.HubOffice[] serviceOffices )
        {
            if( serviceOffices == null )
            {
                return null;
            }

            // The output keeps the input order. An empty input array yields an empty array rather
            // than null, and a null element would fail inside CopyFrom.
            List<HubOffice> offices = new List<HubOffice>();
            HubOffice item;
            foreach( WcfService.Client.FEWcfService.HubOffice office in serviceOffices )
            {
                item = new HubOffice();
                item.CopyFrom( office );
                offices.Add( item );
            }
            return offices.ToArray();
        }
    }
}

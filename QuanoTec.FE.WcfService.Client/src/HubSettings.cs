/*
 * Carries the hub endpoint addresses and the date of the last message retrieval, which CopyTo
 * writes into the generated contract when AddHubSettings sends them.
 */
using System;

namespace QuanoTec.FE.WcfService.Client
{
    public class HubSettings : IHubSettings
    {
        public HubSettings()
        {
            new FEWcfService.HubSettings();
        }
        /// Indirizzo di servizio hub
        public string HubServiceAddress
        { 
            get; 
            set; 
        }
        
        /// Indirizzo di servizio messaggi
        public string MessageServiceAddress
        { 
            get; 
            set; 
        }
        
        /// Indirizzo di servizio autenticazione hub
        public string AuthenticationServiceAddress
        { 
            get; 
            set; 
        }
        
        /// Indirizzo di serivizio anagrafiche
        public string SubjectServiceAddress
        { 
            get; 
            set; 
        }

        /// Data ultimo recupero messaggi
        public DateTime LastIncomingDate
        { 
            get; 
            set; 
        }

        internal void CopyTo( WcfService.Client.FEWcfService.HubSettings hubSettings )
        {
            // The four addresses are copied as they are, null included, with no format check.
            hubSettings.HubServiceAddress = this.HubServiceAddress;
            hubSettings.MessageServiceAddress = this.MessageServiceAddress;
            hubSettings.AuthenticationServiceAddress = this.AuthenticationServiceAddress;
            hubSettings.SubjectServiceAddress = this.SubjectServiceAddress;
            // An unset date is DateTime.MinValue, the default for DateTime, so the comparison
            // skips it and the target's LastIncomingDate keeps whatever the contract object
            // already held.
            if( this.LastIncomingDate > DateTime.MinValue )
            {
                hubSettings.LastIncomingDate = this.LastIncomingDate;
            }
        }
    }
}

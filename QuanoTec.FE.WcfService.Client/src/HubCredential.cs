/*
 * Holds the hub login for a company together with ApplicationName and CompanyId, and copies all
 * five fields into the generated contract when AddHubCredential sends it.
 */
namespace QuanoTec.FE.WcfService.Client
{
    using System.Runtime.InteropServices;

    /// Credenziale relativa all'hub
    [ClassInterface(ClassInterfaceType.None)]
    public class HubCredential : IHubCredential
    {
        public HubCredential()
        {
        }

        public string CompanyCode
        { 
            get; 
            set; 
        }

        public string Username
        {
            get; 
            set; 
        }

        public string Password
        {
            get; 
            set; 
        }

        public string ApplicationName
        {
            get; 
            set; 
        }
        
        public string CompanyId
        {
            get; 
            set; 
        }

        /// <summary>
        /// When a username was given, Username and Password arrive here already encrypted by
        /// AddHubCredential. CompanyCode, ApplicationName and CompanyId are copied as plain text.
        /// </summary>
        internal void CopyTo( WcfService.Client.FEWcfService.HubCredential credential )
        {
            credential.CompanyCode = this.CompanyCode;
            credential.Username = this.Username;
            credential.Password = this.Password;
            credential.ApplicationName = this.ApplicationName;
            credential.CompanyId = this.CompanyId;
        }
    }
}

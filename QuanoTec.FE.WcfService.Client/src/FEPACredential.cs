/*
 * Holds a company's FE PA login (company code, username and password) and copies it field for
 * field into the generated contract when FEInvoicePAServiceClient.AddFEPACredential sends it.
 */
namespace QuanoTec.FE.WcfService.Client
{
    using System.Runtime.InteropServices;

    /// Credenziale relativa alla FE PA
    [ClassInterface(ClassInterfaceType.None)]
    public class FEPACredential : IFEPACredential
    {
        public FEPACredential()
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

        /// <summary>
        /// AddFEPACredential runs this after encrypting Username and Password on this object, so
        /// the encrypted values are the ones copied.
        /// </summary>
        internal void CopyTo( WcfService.Client.FEWcfService.FEPACredential fepaCredential )
        {
            fepaCredential.CompanyCode = this.CompanyCode;
            fepaCredential.Username = this.Username;
            fepaCredential.Password = this.Password;
        }
    }
}

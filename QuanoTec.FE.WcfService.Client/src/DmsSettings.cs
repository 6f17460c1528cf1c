/*
 * Holds the address of the Dms signing service and copies it onto the matching settings contract
 * of the service proxy.
 */
namespace QuanoTec.FE.WcfService.Client
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Address of the Dms signing web service.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class DmsSettings : IDmsSettings
    {
        public DmsSettings()
        {
        }

        public string WebServiceUrl
        {
            get;
            set;
        }

        /// <summary>
        /// Copies only the URL, and passes null through unchanged; any other proxy settings on the
        /// target are left as they were.
        /// </summary>
        internal void CopyTo( WcfService.Client.FEWcfService.DmsSettings dmsSettings )
        {
            dmsSettings.WebServiceUrl = this.WebServiceUrl;
        }
    }
}

using System.Runtime.InteropServices;
using QuanoTec.FE.WcfService.Client.FEWcfService;


namespace QuanoTec.FE.WcfService.Client
{
    /// <summary>
    /// Has only CopyTo: these settings are sent to the service and never read back.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class UtdsSettings : IUtdsSettings
    {
        public string CompanyCode { get; set; }

        public string XmlInvoicePAInputDir { get; set; }

        public string XmlInvoicePAOutputDir { get; set; }

        /// <summary>
        /// Copies properties values of the current instance to the passed in instance.
        /// </summary>
        /// <param name="utdsSettings">A reference to the UtdsSettings service class instance that is to receive the properties values</param>
        internal void CopyTo(QuanoTec.FE.WcfService.Client.FEWcfService.UtdsSettings utdsSettings)
        {
            // The directories are passed as the strings given, with no check that they exist or
            // are well formed.
            utdsSettings.CompanyCode = CompanyCode;
            utdsSettings.XmlInvoicePAInputDir = XmlInvoicePAInputDir;
            utdsSettings.XmlInvoicePAOutputDir = XmlInvoicePAOutputDir;
        }
    }
}

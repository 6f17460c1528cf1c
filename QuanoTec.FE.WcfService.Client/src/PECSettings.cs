using System.Runtime.InteropServices;
using QuanoTec.FE.WcfService.Client.FEWcfService;


namespace QuanoTec.FE.WcfService.Client
{
    /// <summary>
    /// Mail-channel settings passed to the service by CopyTo. Password travels in the same object
    /// as the other values.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class PECSettings : IPECSettings
    {
        public string SenderCode { get; set; }

        public string SMTPServer { get; set; }

        public int SMTPServerPort { get; set; }

        public string SenderEMail { get; set; }

        public bool EnableSSL { get; set; }

        /// <summary>
        /// Kept apart from EnableSSL. Both flags are copied as they are, and this class does not
        /// check how they combine.
        /// </summary>
        public bool UseImplicitSSL { get; set; }

        public string Username { get; set; }

        public string Password { get; set; }

        public string RecipientEMail { get; set; }

        /// <summary>
        /// Copies propetisi values of the current instance to the passed in instance.
        /// </summary>
        /// <param name="pecSettings">A reference to the PECSettings service class instance that is to recive the properties values</param>
        internal void CopyTo(QuanoTec.FE.WcfService.Client.FEWcfService.PECSettings pecSettings)
        {
            // CopyTo and CopyFrom must list the same nine fields; a field added to only one of
            // them will not make the round trip.
            pecSettings.SenderCode = SenderCode;
            pecSettings.SMTPServer = SMTPServer;
            pecSettings.SMTPServerPort = SMTPServerPort;
            pecSettings.EnableSSL = EnableSSL;
            pecSettings.SenderEMail = SenderEMail;
            pecSettings.UseImplicitSSL = UseImplicitSSL;
            pecSettings.Username = Username;
            pecSettings.Password = Password;
            pecSettings.RecipientEMail = RecipientEMail;
        }

        /// <summary>
        /// Copy the properties values of the passed in instance to the current one.
        /// </summary>
        /// <param name="pecSettings">Value of a PECSettings reference whose properties values are copied to the current instance</param>
        internal void CopyFrom(QuanoTec.FE.WcfService.Client.FEWcfService.PECSettings pecSettings)
        {
            SenderCode = pecSettings.SenderCode;
            SMTPServer = pecSettings.SMTPServer;
            SMTPServerPort = pecSettings.SMTPServerPort;
            EnableSSL = pecSettings.EnableSSL;
            SenderEMail = pecSettings.SenderEMail;
            UseImplicitSSL = pecSettings.UseImplicitSSL;
            Username = pecSettings.Username;
            Password = pecSettings.Password;
            RecipientEMail = pecSettings.RecipientEMail;
        }
    }
}

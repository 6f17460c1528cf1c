using System;

namespace QuanoTec.FE.WcfService.Client
{
    /// <summary>
    /// Settable SMTP mail settings: sender code, server and port, sender and recipient addresses,
    /// two independent SSL switches, and login username and password.
    /// </summary>
    public interface IPECSettings
    {
        string SenderCode { get; set; }
        String SMTPServer { get; set; }
        Int32 SMTPServerPort { get; set; }
        String SenderEMail { get; set; }
        Boolean EnableSSL { get; set; }
        Boolean UseImplicitSSL { get; set; }
        String Username { get; set; }
        String Password { get; set; }
        string RecipientEMail { get; set; }
    }
}

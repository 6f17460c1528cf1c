/*
 * Settable login data held as plain strings: company code, username, password, application name
 * and company id.
 */
using System;

namespace QuanoTec.FE.WcfService.Client
{
    public interface IHubCredential
    {
        String CompanyCode { get; set; }
        string Username { get; set; }
        string Password { get; set; }
        string ApplicationName { get; set; }
        string CompanyId { get; set; }
    }
}

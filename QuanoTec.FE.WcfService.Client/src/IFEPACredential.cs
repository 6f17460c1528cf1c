/*
 * Declares the company code and login pair held by a FEPA credential.
 */
namespace QuanoTec.FE.WcfService.Client
{
    #region Interfaces

    public interface IFEPACredential
    {
        string CompanyCode { get; set; }

        string Username { get; set; }

        string Password { get; set; }
    }


    #endregion
}

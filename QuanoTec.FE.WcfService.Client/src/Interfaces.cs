/*
 * COM-facing interfaces for the result and parameter classes. They are their only COM surface, so
 * the parameters' date properties are not reachable through COM.
 */
using QuanoTec.FE.Enumerations;

namespace QuanoTec.FE.WcfService.Client
{
    // Class interfaces per COM visibility
    
    public interface ISynchronizeDocumentsResult
    {
        LogInfo[] LogInfoSet { get; }
        bool ThereAreErrors { get; }
    }

    public interface ISynchronizeDocumentsParameters
    {
        string CompanyCode { get; set; }
        bool Send { get; set; }
        bool UpdateSendings { get; set; }
        bool Receive { get; set; }
    }    


}

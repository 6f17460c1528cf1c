/*
 * Public copies of the service's flow-type and selection-period enums, with the same integer
 * values so casts between them match.
 */
namespace QuanoTec.FE.Enumerations
{
    public enum IncomingInvoiceFlowType : int
    {
        Unknown = 0,
        B2B = 1,
        PA = 2,
    }

    public enum IncomingInvoiceSelectionPeriod : int
    {
        LastSevenDays = 1,
        LastFifteenDays = 2,
        LastThirtyDays = 3,
        FromDateToDate = 4,
    }
}

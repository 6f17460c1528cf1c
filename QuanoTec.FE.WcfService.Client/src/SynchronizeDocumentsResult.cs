/*
 * Wraps the outcome of a document sync for COM callers. CopyFrom takes the service's result object
 * and turns its logs into client LogInfo objects. ThereAreErrors is then worked out from that
 * converted set.
 */
using QuanoTec.FE.WcfService.Client.FEWcfService;
using System;
using System.Linq;
using System.Runtime.InteropServices;


namespace QuanoTec.FE.WcfService.Client
{
    /// <summary>
    /// With ClassInterfaceType.None, COM clients reach the members only through
    /// ISynchronizeDocumentsResult.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class SynchronizeDocumentsResult : ISynchronizeDocumentsResult
    {
        #region Construction and destruction

        #endregion

        #region Public properties

        /// <summary>
        /// True se ci sono stati errori.
        /// </summary>
        public bool ThereAreErrors
        {
            get
            {
                // The value is recomputed on every read. CopyFrom must have set LogInfoSet first,
                // because Where throws on a null set.
                return LogInfoSet.Where(p => (p.Type == (int)QuanoTec.FE.Enumerations.LogInfoType.Error)).Count() > 0;
            }
        }

        public LogInfo[] LogInfoSet { get; internal set; }

        #endregion

        #region Private methods

        #endregion

        #region Internal methods

        internal void CopyFrom(FEWcfService.SynchronizeDocumentsResult synchronizeDocumentsResult)
        {
            this.LogInfoSet = LogInfo.ConvertServiceLogs(synchronizeDocumentsResult.LogInfoSet);
        }

        #endregion
    }
}

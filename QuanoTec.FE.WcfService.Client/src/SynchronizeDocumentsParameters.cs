/*
 * Holds the sync options a COM caller fills in. CopyTo moves them into the service's contract
 * object before a call, and CopyFrom reads them back from one. Only the company code and the three
 * flags cross over, because the service contract has no date fields.
 */
using QuanoTec.FE.WcfService.Client.FEWcfService;
using System;
using System.Runtime.InteropServices;

namespace QuanoTec.FE.WcfService.Client
{
    /// <summary>
    /// ClassInterfaceType.None exposes the members to COM only through
    /// ISynchronizeDocumentsParameters.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class SynchronizeDocumentsParameters : ISynchronizeDocumentsParameters
    {
        #region Public properties
        public string CompanyCode { get; set; }

        public bool Send { get; set; }

        public bool UpdateSendings { get; set; }

        public bool Receive { get; set; }

        public DateTime SendingChangesDateFrom { get; set; }

        public DateTime ReceivingChangesDateFrom { get; set; }
        #endregion

        #region Private methods

        #endregion

        #region Internal methods
        /// <summary>
        /// Overwrites the target's four properties. Each setter raises PropertyChanged only when
        /// its value actually changes, and CompanyCode counts as changed whenever the reference
        /// differs.
        /// </summary>
        internal void CopyTo(FEWcfService.SynchronizeDocumentsParameters synchronizeDocumentsParameters)
        {
            synchronizeDocumentsParameters.CompanyCode = this.CompanyCode;
            synchronizeDocumentsParameters.Send = this.Send;
            synchronizeDocumentsParameters.UpdateSendings = this.UpdateSendings;
            synchronizeDocumentsParameters.Receive = this.Receive;
        }

        /// <summary>
        /// The two date properties are left as they were, since the service object does not carry
        /// them.
        /// </summary>
        internal void CopyFrom(FEWcfService.SynchronizeDocumentsParameters synchronizeDocumentsParametersService)
        {
            this.CompanyCode = synchronizeDocumentsParametersService.CompanyCode;
            this.Send = synchronizeDocumentsParametersService.Send;
            this.Receive = synchronizeDocumentsParametersService.Receive;
            this.UpdateSendings = synchronizeDocumentsParametersService.UpdateSendings;
        }
        #endregion
    }
}

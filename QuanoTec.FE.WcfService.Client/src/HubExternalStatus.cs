/*
 * Keeps a read-only copy of one invoice status from the WCF service proxy class of the same name,
 * exposed to COM through IHubExternalStatus. CopyFrom copies the four strings unchanged, so null
 * values from the service stay null.
 */
namespace QuanoTec.FE.WcfService.Client
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Read-only external status of a hub invoice, filled only through CopyFrom.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class HubExternalStatus : IHubExternalStatus
    {
        public HubExternalStatus()
        {
        }

        public string Id
        {
            get;
            private set;
        }

        public string Name
        {
            get;
            private set;
        }

        public string Description
        {
            get;
            private set;
        }

        public string Source
        {
            get;
            private set;
        }

        /// <summary>
        /// status must not be null, because it is read at once.
        /// </summary>
        internal void CopyFrom( WcfService.Client.FEWcfService.HubExternalStatus status )
        {
            this.Id = status.Id;
            this.Name = status.Name;
            this.Description = status.Description;
            this.Source = status.Source;
        }
    }
}

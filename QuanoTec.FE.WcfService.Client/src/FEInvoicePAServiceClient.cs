/*
 * Wraps a generated WCF proxy that talks to the FE service over net.tcp, and exposes settings,
 * credentials, invoices, incoming invoices and B2B hub operations through client-side types. Every
 * operation first calls InitializeProxy. On first use, that method creates the single shared proxy
 * and checks that the service accepts this client's version. The operation then fills a generated
 * contract object with CopyTo, calls the service, and maps any result back into client types with
 * CopyFrom. Service faults reach the caller as plain Exceptions carrying the fault message. Close
 * or Dispose releases the channel and clears the proxy, and the next operation builds a fresh one.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.ServiceModel;

namespace QuanoTec.FE.WcfService.Client
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated for COM, so COM callers reach
    /// the members only through IFEInvoicePAServiceClient and IDisposable.
    /// </summary>
    [ClassInterface( ClassInterfaceType.None )]
    public class FEInvoicePAServiceClient : IFEInvoicePAServiceClient, IDisposable
    {
        /// <summary>
        /// Created once by InitializeProxy and reused for every call; set back to null by Dispose
        /// or when the version check fails.
        /// </summary>
        private FEWcfService.FEInvoicePAServiceClient proxy;
        /// <summary>
        /// Read only when InitializeProxy builds a new proxy; changing it has no effect on a proxy
        /// that already exists.
        /// </summary>
        private string uri;
        /// <summary>
        /// Stops Dispose(bool) from running its body twice. InitializeProxy sets it back to false
        /// whenever it creates a proxy, so a client reused after Close can be disposed again.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Leaves the address unset, so SetAddress must supply one before any operation tries to
        /// create the proxy.
        /// </summary>
        public FEInvoicePAServiceClient()
        {
        }

        /// <summary>
        /// Only stores the address; no connection or version check happens until the first
        /// operation calls InitializeProxy.
        /// </summary>
        public FEInvoicePAServiceClient( string uri )
        {
            this.uri = uri;
        }

        /// <summary>
        /// Connects and runs the version check immediately, so an unreachable or incompatible
        /// service is reported here rather than on the first operation.
        /// </summary>
        public void SetAddress( string uri )
        {
            // Once a proxy exists the new address is ignored; calling Close first clears the proxy
            // so a different address can take effect.
            if( this.proxy != null )
            {
                return;
            }

            this.uri = uri;
            this.InitializeProxy();
        }

        public Settings RetrieveSettings()
        {
            // Stays null when the service returns no settings, so callers must handle a null
            // result.
            Settings settings = null;
            try
            {
                // Every operation starts with this call. The first time it creates the proxy and
                // checks versions; afterwards it returns at once.
                this.InitializeProxy();
                FEWcfService.Settings result = this.proxy.RetrieveSettings();
                if( result != null )
                {
                    settings = new Settings();
                    // CopyFrom maps the generated contract type onto the client-side Settings
                    // type, so callers never handle FEWcfService types directly.
                    settings.CopyFrom( result );
                }
            }
            catch( FaultException ex )
            {
                // Only FaultException is translated, and only its message text is kept in the new
                // Exception. Communication errors and the version-check exceptions thrown through
                // InitializeProxy pass through as they are.
                throw new Exception( ex.Message );
            }

            return settings;
        }

        public void UpdateSettings( Settings settings )
        {
            try
            {
                this.InitializeProxy();
                // Outgoing calls build a new generated contract object and fill it through CopyTo
                // before sending; nothing is returned.
                FEWcfService.Settings target = new FEWcfService.Settings();
                settings.CopyTo( target );
                this.proxy.UpdateSettings( target );
            }
            catch( FaultException ex )
            {
                throw new Exception( ex.Message );
            }
        }

        public void AddDmsDettings( DmsSettings dmsSettings )
        {
            try
            {
                this.InitializeProxy();
                FEWcfService.DmsSettings target = new FEWcfService.DmsSettings();
                dmsSettings.CopyTo( target );
                // Same pattern as UpdateSettings: convert with CopyTo, then send, translating only
                // faults.
                this.proxy.AddDmsSettings( target );
            }
            catch( FaultException ex )
            {
                throw new Exception( ex.Message );
            }
        }

        public void AddUtdsDettings( UtdsSettings utdsSettings )
        {
            try
            {
                this.InitializeProxy();
                FEWcfService.UtdsSettings target = new FEWcfService.UtdsSettings();
                utdsSettings.CopyTo( target );
                this.proxy.AddUtdsSettings( target );
            }
            catch( FaultException ex )
            {
                throw new Exception( ex.Message );
            }
        }

        public void AddPECSettings( PECSettings pecSettings )
        {
            try
            {
                this.InitializeProxy();
                FEWcfService.PECSettings target = new FEWcfService.PECSettings();
                // Encryption runs only when a username is given. With a null or empty username,
                // both fields are sent as they are, including whatever Password holds.
                if( !string.IsNullOrEmpty( pecSettings.Username ) )
                {
                    // The encrypted values are written back onto the caller's PECSettings object,
                    // so after the call it holds the encrypted username and password rather than
                    // the ones passed in.
                    pecSettings.Username = QuanoTec.FE.CoreLibrary.Encryption.CryptoCredential.EncryptUsername( pecSettings.Username );
                    pecSettings.Password = QuanoTec.FE.CoreLibrary.Encryption.CryptoCredential.EncryptPassword( pecSettings.Password );
                }

                // CopyTo runs after encryption, so the contract object receives the encrypted
                // pair.
                pecSettings.CopyTo( target );
                this.proxy.AddPECSettings( target );
            }
            catch( FaultException ex )
            {
                throw new Exception( ex.Message );
            }
        }

        public void AddFEPASettings( FEPASettings fepaSettings )
        {
            try
            {
                this.InitializeProxy();
                FEWcfService.FEPASettings target = new FEWcfService.FEPASettings();
                fepaSettings.CopyTo( target );
                // No encryption step here; the settings object is copied and sent as given.
                this.proxy.AddFEPASettings( target );
            }
            catch( FaultException ex )
            {
                throw new Exception( ex.Message );
            }
        }

        public void AddFEPACredential( FEPACredential credential )
        {
            try
            {
                this.InitializeProxy();
                FEWcfService.FEPACredential target = new FEWcfService.FEPACredential();
                // Same rule as AddPECSettings: username and password are replaced in place on the
                // caller's object, and only when Username is not empty.
                if( !string.IsNullOrEmpty( credential.Username ) )
                {
                    credential.Username = QuanoTec.FE.CoreLibrary.Encryption.CryptoCredential.EncryptUsername( credential.Username );
                    credential.Password = QuanoTec.FE.CoreLibrary.Encryption.CryptoCredential.EncryptPassword( credential.Password );
                }

                // CopyTo copies CompanyCode, Username and Password, so the service receives the
                // encrypted values.
                credential.CopyTo( target );
                this.proxy.AddFEPACredential( target );
            }
            catch( FaultException ex )
            {
                throw new Exception( ex.Message );
            }
        }

        public void AddHubSettings( HubSettings hubSettings )
        {
            try
            {
                this.InitializeProxy();
                FEWcfService.HubSettings target = new FEWcfService.HubSettings();
                hubSettings.CopyTo( target );
                // Hub settings carry no credentials and are sent without any encryption step.
                this.proxy.AddHubSettings( target );
            }
            catch( FaultException ex )
            {
                throw new Exception( ex.Message );
            }
        }

        public void AddHubCredential( HubCredential credential )
        {
            try
            {
                this.InitializeProxy();
                FEWcfService.HubCredential target = new FEWcfService.HubCredential();
                // Encryption again depends only on Username being present; ApplicationName,
                // CompanyId and CompanyCode are copied by CopyTo unencrypted.
                if( !string.IsNullOrEmpty( credential.Username ) )
                {
                    credential.Username = QuanoTec.FE.CoreLibrary.Encryption.CryptoCredential.EncryptUsername( credential.Username );
                    credential.Password = QuanoTec.FE.CoreLibrary.Encryption.CryptoCredential.EncryptPassword( credential.Password );
                }

                credential.CopyTo( target );
                this.proxy.AddHubCredential( target );
            }
            catch( FaultException ex )
            {
                throw new Exception( ex.Message );
            }
        }

        public void AddInvoice( Invoice invoice )
        {
            try
            {
                this.InitializeProxy();
                FEWcfService.Invoice target = new FEWcfService.Invoice();
                invoice.CopyTo( target );
                // The service call returns nothing, so the client gets no id or state back;
                // RetrieveInvoiceState queries the state separately.
                this.proxy.AddInvoice( target );
            }
            catch( FaultException ex )
            {
                throw new Exception( ex.Message );
            }
        }

        public InvoiceState RetrieveInvoiceState( string invoiceId )
        {
            InvoiceState state = null;
            try
            {
                this.InitializeProxy();
                // invoiceId is forwarded unchecked; when the service returns no state the method
                // returns null.
                FEWcfService.InvoiceState result = this.proxy.RetrieveInvoiceState( invoiceId );
                if( result != null )
                {
                    state = new InvoiceState();
                    state.CopyFrom( result );
                }
            }
            catch( FaultException ex )
            {
                throw new Exception( ex.Message );
            }

            return state;
        }

        public InvoiceFile[] RetrieveInvoiceSentFiles( string invoiceId )
        {
            // The list starts empty, so a null array from the service yields an empty array rather
            // than null, unlike the single-file methods, which return null.
            List<InvoiceFile> files = new List<InvoiceFile>();
            try
            {
                this.InitializeProxy();
                FEWcfService.InvoiceFile[] results = this.proxy.RetrieveInvoiceSentFiles( invoiceId );
                if( results != null )
                {
                    InvoiceFile file;
                    // Elements are converted one at a time in service order, and the returned
                    // array keeps that order.
                    foreach( FEWcfService.InvoiceFile result in results )
                    {
                        file = new InvoiceFile();
                        file.CopyFrom( result );
                        files.Add( file );
                    }
                }
            }
            catch( FaultException ex )
            {
                throw new Exception( ex.Message );
            }

            return files.ToArray();
        }

        public InvoiceFile RetrieveInvoiceLastSentFile( string invoiceId )
        {
            InvoiceFile file = null;
            try
            {
                this.InitializeProxy();
                // Returns null when the service has no file; otherwise a client InvoiceFile built
                // by CopyFrom.
                FEWcfService.InvoiceFile result = this.proxy.RetrieveInvoiceLastSentFile( invoiceId );
                if( result != null )
                {
                    file = new InvoiceFile();
                    file.CopyFrom( result );
                }
            }
            catch( FaultException ex )
            {
                throw new Exception( ex.Message );
            }

            return file;
        }

        public InvoiceFile RetrieveInvoiceSignedFile( string invoiceId )
        {
            InvoiceFile file = null;
            try
            {
                this.InitializeProxy();
                // Same null-when-absent rule as RetrieveInvoiceLastSentFile.
                FEWcfService.InvoiceFile result = this.proxy.RetrieveInvoiceSignedFile( invoiceId );
                if( result != null )
                {
                    file = new InvoiceFile();
                    file.CopyFrom( result );
                }
            }
            catch( FaultException ex )
            {
                throw new Exception( ex.Message );
            }

            return file;
        }

        public InvoiceFile RetrieveInvoicePdfFile( string invoiceId )
        {
            InvoiceFile file = null;
            try
            {
                this.InitializeProxy();
                // Same null-when-absent rule as the other single-file retrievals.
                FEWcfService.InvoiceFile result = this.proxy.RetrieveInvoicePdfFile( invoiceId );
                if( result != null )
                {
                    file = new InvoiceFile();
                    file.CopyFrom( result );
                }
            }
            catch( FaultException ex )
            {
                throw new Exception( ex.Message );
            }

            return file;
        }

        public SendingSdIResult[] RetrieveSendingSdIResults( string invoiceId )
        {
            List<SendingSdIResult> sendingResults = new List<SendingSdIResult>();
            try
            {
                this.InitializeProxy();
                // As with RetrieveInvoiceSentFiles, a null array from the service becomes an empty
                // result array.
                FEWcfService.SendingSdIResult[] results = this.proxy.RetrieveSendingSdIResults( invoiceId );
                if( results != null )
                {
                    SendingSdIResult sendingResult;
                    foreach( FEWcfService.SendingSdIResult result in results )
                    {
                        sendingResult = new SendingSdIResult();
                        sendingResult.CopyFrom( result );
                        sendingResults.Add( sendingResult );
                    }
                }
            }
            catch( FaultException ex )
            {
                throw new Exception( ex.Message );
            }

            return sendingResults.ToArray();
        }

        public void UnfreezeInvoice( string invoiceId )
        {
            try
            {
                this.InitializeProxy();
                // Nothing to convert: the id goes straight to the service and nothing comes back.
                this.proxy.UnfreezeInvoice( invoiceId );
            }
            catch( FaultException ex )
            {
                throw new Exception( ex.Message );
            }
        }

        public IncomingInvoice[] RetrieveAllIncomingInvoices( IncomingInvoiceFilterCriteria filterCriteria )
        {
            List<IncomingInvoice> invoices = new List<IncomingInvoice>();
            try
            {
                this.InitializeProxy();
                // Filter criteria travel outward through CopyTo into a new contract object, and
                // the results come back through CopyFrom.
                FEWcfService.IncomingInvoiceFilterCriteria criteria = new FEWcfService.IncomingInvoiceFilterCriteria();
                filterCriteria.CopyTo( criteria );
                FEWcfService.IncomingInvoice[] results = this.proxy.RetrieveAllIncomingInvoices( criteria );
                if( results != null )
                {
                    IncomingInvoice invoice;
                    foreach( FEWcfService.IncomingInvoice result in results )
                    {
                        invoice = new IncomingInvoice();
                        invoice.CopyFrom( result );
                        invoices.Add( invoice );
                    }
                }
            }
            catch( FaultException ex )
            {
                throw new Exception( ex.Message );
            }

            return invoices.ToArray();
        }

        public IncomingInvoiceFile RetrieveIncomingInvoiceFile( string incomingInvoiceId )
        {
            IncomingInvoiceFile file = null;
            try
            {
                this.InitializeProxy();
                // A null result from the service gives a null IncomingInvoiceFile.
                FEWcfService.IncomingInvoiceFile result = this.proxy.RetrieveIncomingInvoiceFile( incomingInvoiceId );
                if( result != null )
                {
                    file = new IncomingInvoiceFile();
                    file.CopyFrom( result );
                }
            }
            catch( FaultException ex )
            {
                throw new Exception( ex.Message );
            }

            return file;
        }

        public void AcceptIncomingInvoice( string incomingInvoiceId )
        {
            try
            {
                this.InitializeProxy();
                // Only the id is sent; translation of faults works as in every other operation.
                this.proxy.AcceptIncomingInvoice( incomingInvoiceId );
            }
            catch( FaultException ex )
            {
                throw new Exception( ex.Message );
            }
        }

        public void RejectIncomingInvoice( string incomingInvoiceId, string reason )
        {
            try
            {
                this.InitializeProxy();
                // reason is forwarded as given, with no check for null or empty text.
                this.proxy.RejectIncomingInvoice( incomingInvoiceId, reason );
            }
            catch( FaultException ex )
            {
                throw new Exception( ex.Message );
            }
        }

        public IncomingInvoiceState RetrieveIncomingInvoiceState( string incomingInvoiceId )
        {
            IncomingInvoiceState state = null;
            try
            {
                this.InitializeProxy();
                // Returns null when the service reports no state.
                FEWcfService.IncomingInvoiceState result = this.proxy.RetrieveIncomingInvoiceState( incomingInvoiceId );
                if( result != null )
                {
                    state = new IncomingInvoiceState();
                    state.CopyFrom( result );
                }
            }
            catch( FaultException ex )
            {
                throw new Exception( ex.Message );
            }

            return state;
        }

        public void UnfreezeIncomingInvoice( string incomingInvoiceId )
        {
            try
            {
                this.InitializeProxy();
                this.proxy.UnfreezeIncomingInvoice( incomingInvoiceId );
            }
            catch( FaultException ex )
            {
                throw new Exception( ex.Message );
            }
        }

        public HubCompany[] RetrieveB2BSignedUpCompanies( string requesterCompanyCode, string requesterApplicationName, ref string[] companiesIdentities, DateTime lastChangeDate, int pageNumber, int pageSize )
        {
            List<HubCompany> companies = new List<HubCompany>();
            try
            {
                this.InitializeProxy();
                // lastChangeDate is wrapped in a DateTime? that always holds a value, so the
                // service never receives an empty date from this client. pageNumber and pageSize
                // are forwarded unchanged.
                FEWcfService.HubCompany[] results = this.proxy.RetrieveB2BSignedUpCompanies( requesterCompanyCode, requesterApplicationName, companiesIdentities, new DateTime?( lastChangeDate ), pageNumber, pageSize );
                if( results != null )
                {
                    HubCompany company;
                    foreach( FEWcfService.HubCompany result in results )
                    {
                        company = new HubCompany();
                        company.CopyFrom( result );
                        companies.Add( company );
                    }
                }
            }
            catch( FaultException ex )
            {
                throw new Exception( ex.Message );
            }

            return companies.ToArray();
        }

        public HubAccountant[] RetrieveB2BSignedUpAccountants( string requesterCompanyCode, string requesterApplicationName )
        {
            List<HubAccountant> accountants = new List<HubAccountant>();
            try
            {
                this.InitializeProxy();
                // A null array from the service gives an empty accountant array.
                FEWcfService.HubAccountant[] results = this.proxy.RetrieveB2BSignedUpAccountants( requesterCompanyCode, requesterApplicationName );
                if( results != null )
                {
                    HubAccountant accountant;
                    foreach( FEWcfService.HubAccountant result in results )
                    {
                        accountant = new HubAccountant();
                        accountant.CopyFrom( result );
                        accountants.Add( accountant );
                    }
                }
            }
            catch( FaultException ex )
            {
                throw new Exception( ex.Message );
            }

            return accountants.ToArray();
        }

        public IncomingInvoiceB2B[] RetrieveAllIncomingInvoicesB2B( IncomingInvoiceB2BFilterCriteria filterCriteria )
        {
            List<IncomingInvoiceB2B> invoices = new List<IncomingInvoiceB2B>();
            try
            {
                this.InitializeProxy();
                FEWcfService.IncomingInvoiceB2BFilterCriteria criteria = new FEWcfService.IncomingInvoiceB2BFilterCriteria();
                filterCriteria.CopyTo( criteria );
                // Criteria and results are converted the same way as in
                // RetrieveAllIncomingInvoices, using the B2B contract types.
                FEWcfService.IncomingInvoiceB2B[] results = this.proxy.RetrieveAllIncomingInvoicesB2B( criteria );
                if( results != null )
                {
                    IncomingInvoiceB2B invoice;
                    foreach( FEWcfService.IncomingInvoiceB2B result in results )
                    {
                        invoice = new IncomingInvoiceB2B();
                        invoice.CopyFrom( result );
                        invoices.Add( invoice );
                    }
                }
            }
            catch( FaultException ex )
            {
                throw new Exception( ex.Message );
            }

            return invoices.ToArray();
        }

        public IncomingInvoiceB2BState RetrieveIncomingInvoiceB2BState( string incomingInvoiceB2BId )
        {
            IncomingInvoiceB2BState state = null;
            try
            {
                this.InitializeProxy();
                // Returns null when the service reports no state for the id.
                FEWcfService.IncomingInvoiceB2BState result = this.proxy.RetrieveIncomingInvoiceB2BState( incomingInvoiceB2BId );
                if( result != null )
                {
                    state = new IncomingInvoiceB2BState();
                    state.CopyFrom( result );
                }
            }
            catch( FaultException ex )
            {
                throw new Exception( ex.Message );
            }

            return state;
        }

        public IncomingInvoiceB2BFile RetrieveIncomingInvoiceB2BFile( string incomingInvoiceB2BId )
        {
            IncomingInvoiceB2BFile file = null;
            try
            {
                this.InitializeProxy();
                // Returns null when the service has no file for the id.
                FEWcfService.IncomingInvoiceB2BFile result = this.proxy.RetrieveIncomingInvoiceB2BFile( incomingInvoiceB2BId );
                if( result != null )
                {
                    file = new IncomingInvoiceB2BFile();
                    file.CopyFrom( result );
                }
            }
            catch( FaultException ex )
            {
                throw new Exception( ex.Message );
            }

            return file;
        }

        public void ConfirmIncomingInvoiceB2BReceipt( string incomingInvoiceB2BId )
        {
            try
            {
                this.InitializeProxy();
                // Forwards only the id; a fault becomes a plain Exception with its message.
                this.proxy.ConfirmIncomingInvoiceB2BReceipt( incomingInvoiceB2BId );
            }
            catch( FaultException ex )
            {
                throw new Exception( ex.Message );
            }
        }

        public void ShareIncomingInvoiceB2BWithAccountant( string incomingInvoiceB2BId, string accountantId )
        {
            try
            {
                this.InitializeProxy();
                // Both ids are forwarded as given.
                this.proxy.ShareIncomingInvoiceB2BWithAccountant( incomingInvoiceB2BId, accountantId );
            }
            catch( FaultException ex )
            {
                throw new Exception( ex.Message );
            }
        }

        public void AcceptIncomingInvoiceB2B( string incomingInvoiceB2BId, string reason )
        {
            try
            {
                this.InitializeProxy();
                // Unlike AcceptIncomingInvoice, the B2B accept also sends a reason.
                this.proxy.AcceptIncomingInvoiceB2B( incomingInvoiceB2BId, reason );
            }
            catch( FaultException ex )
            {
                throw new Exception( ex.Message );
            }
        }

        public void RejectIncomingInvoiceB2B( string incomingInvoiceB2BId, string reason )
        {
            try
            {
                this.InitializeProxy();
                this.proxy.RejectIncomingInvoiceB2B( incomingInvoiceB2BId, reason );
            }
            catch( FaultException ex )
            {
                throw new Exception( ex.Message );
            }
        }

        public void UnfreezeIncomingInvoiceB2B( string incomingInvoiceB2BId )
        {
            try
            {
                this.InitializeProxy();
                // Forwards only the id, as UnfreezeInvoice and UnfreezeIncomingInvoice do.
                this.proxy.UnfreezeIncomingInvoiceB2B( incomingInvoiceB2BId );
            }
            catch( FaultException ex )
            {
                throw new Exception( ex.Message );
            }
        }

        public void ExecuteInvoiceProcessing()
        {
            try
            {
                this.InitializeProxy();
                // Takes no input and returns nothing; the call returns once the service call
                // completes.
                this.proxy.ExecuteInvoiceProcessing();
            }
            catch( FaultException ex )
            {
                throw new Exception( ex.Message );
            }
        }

        /// <summary>
        /// Identical to Dispose. The instance remains usable afterwards, because the next operation
        /// builds a new proxy through InitializeProxy.
        /// </summary>
        public void Close()
        {
            this.Dispose();
        }

        /// <summary>
        /// Closes the channel when it is Opened; a faulted or created channel is aborted.
        /// A second call does nothing.
        /// </summary>
        protected virtual void Dispose( bool disposing )
        {
            // Repeated calls are harmless until a new proxy is created, which clears the flag
            // again.
            if( !this.disposed )
            {
                // With disposing false, only the flag is set and the channel is left alone.
                if( disposing && this.proxy != null )
                {
                    // Close is attempted only on an Opened channel. Abort tears down a channel in
                    // any other state without the exception Close would throw on a faulted
                    // channel.
                    if( this.proxy.State == CommunicationState.Opened )
                    {
                        this.proxy.Close();
                    }
                    else
                    {
                        this.proxy.Abort();
                    }

                    // Clearing the field lets InitializeProxy create a fresh proxy on the next
                    // operation.
                    this.proxy = null;
                }

                this.disposed = true;
            }
        }

        public void Dispose()
        {
            // Always passes true, so the channel is released whenever Dispose or Close is called.
            this.Dispose( true );
        }

        /// <summary>
        /// The version check runs right after the proxy is created; if it throws, the proxy is
        /// aborted and cleared, so the next call checks again.
        /// </summary>
        private void InitializeProxy()
        {
            // After the first successful call, every operation reuses the same proxy and skips the
            // version check.
            if( this.proxy != null )
            {
                return;
            }

            // Each new proxy gets its own binding with the raised size limits from CreateBinding.
            NetTcpBinding binding = CreateBinding();
            // Creating the client does not connect. The first service call, GetServiceInfo inside
            // the version check, opens the channel.
            this.proxy = new FEWcfService.FEInvoicePAServiceClient( binding, new EndpointAddress( this.uri ) );
            // Resetting the flag lets Dispose release this new proxy even if an earlier one was
            // already disposed.
            this.disposed = false;
            try
            {
                this.VerifyServiceVersion();
            }
            catch
            {
                // Abort rather than Close, because after a failed check the channel may be faulted
                // or never opened.
                this.proxy.Abort();
                this.proxy = null;
                // Rethrowing preserves the original exception, such as the version-mismatch
                // message, for the caller.
                throw;
            }
        }

        private static NetTcpBinding CreateBinding()
        {
            NetTcpBinding binding = new NetTcpBinding();
            // 10485760 is 10 × 1024 × 1024, that is 10 MiB; raising the array quota lets byte
            // arrays up to that size deserialize.
            binding.ReaderQuotas.MaxArrayLength = 10485760;
            // With the default buffered transfer mode, WCF requires MaxBufferSize to equal
            // MaxReceivedMessageSize, so both are set to the same 10 MiB limit; larger messages
            // are rejected.
            binding.MaxReceivedMessageSize = 10485760L;
            binding.MaxBufferSize = 10485760;
            return binding;
        }

        private void VerifyServiceVersion()
        {
            try
            {
                // This call opens the channel. A null ServiceInfo skips every check, and the proxy
                // is accepted.
                FEWcfService.ServiceInfo serviceInfo = this.proxy.GetServiceInfo();
                if( serviceInfo != null )
                {
                    Assembly assembly = Assembly.GetExecutingAssembly();
                    // The client version is the file version of this assembly on disk, read
                    // through assembly.Location.
                    FileVersionInfo clientVersion = FileVersionInfo.GetVersionInfo( assembly.Location );
                    if( serviceInfo.CompatibleClientVersions != null )
                    {
                        string[] compatibleVersions = serviceInfo.CompatibleClientVersions.Split( '|' );
                        if( compatibleVersions.Length > 0 && !compatibleVersions.Contains( clientVersion.FileVersion ) )
                        {
                            string message = "Attenzione, la versione client " + clientVersion.FileVersion + " del Servizio FE non è compatibile con la versione server " + serviceInfo.ServiceVersion.FileVersion + ".";
                            if( clientVersion.FileMajorPart > serviceInfo.ServiceVersion.FileMajorPart
                                || ( clientVersion.FileMajorPart == serviceInfo.ServiceVersion.FileMajorPart && clientVersion.FileMinorPart > serviceInfo.ServiceVersion.FileMinorPart ) )
                            {
                                message += "\nLa versione server del Servizio FE risulta meno aggiornata rispetto alla versione client. Per poter utilizzare le funzionalità del Servizio FE è necessario aggiornare la parte server del servizio";
                            }
                            else
                            {
                                message += "\nLa versione client risulta meno aggiornata della versione server. Per poter utilizzare le funzionalità del Servizio FE è necessario aggiornare la parte client del servizio";
                            }

                            // This plain Exception is not caught below, so it reaches
                            // InitializeProxy, which aborts and clears the proxy.
                            throw new Exception( message );
                        }
                    }
                    else
                    {
                        // A server that returns ServiceInfo without a version list is treated as
                        // too old, and the message names the minimum server version to install.
                        throw new Exception( "Attenzione non è stato possibile recuperare le informazioni relative alla compatibilità delle versioni client.\nControllare che sia stata installata la versione 3.1 o superiore del Servizio FE server." );
                    }
                }
            }
            catch( EndpointNotFoundException ex )
            {
                // Only an unreachable endpoint is rewrapped, with the address in the message and
                // the original exception kept as inner; other communication errors propagate
                // unchanged.
                throw new Exception( "Non è stato possibile stabilire una connessione con il Servizio FE all'indirizzo [" + this.proxy.Endpoint.Address.Uri.AbsoluteUri + "]. Verificare che l'indirizzo sia corretto e che il servizio sia attivo", ex );
            }
        }
    }
}

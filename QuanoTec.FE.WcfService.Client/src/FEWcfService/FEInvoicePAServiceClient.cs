using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Runtime.Serialization;

namespace QuanoTec.FE.WcfService.Client.FEWcfService
{
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name = "ServiceInfo", Namespace = "http://schemas.datacontract.org/2004/07/QuanoTec.FE.WcfService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    internal class ServiceInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [OptionalFieldAttribute()]
        private string CompatibleClientVersionsField;

        [OptionalFieldAttribute()]
        private ServiceVersion ServiceVersionField;

        private global::System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [DataMemberAttribute()]
        internal string CompatibleClientVersions
        {
            get
            {
                return this.CompatibleClientVersionsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CompatibleClientVersionsField, value) != true))
                {
                    this.CompatibleClientVersionsField = value;
                    this.RaisePropertyChanged("CompatibleClientVersions");
                }
            }
        }

        [DataMemberAttribute()]
        internal ServiceVersion ServiceVersion
        {
            get
            {
                return this.ServiceVersionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ServiceVersionField, value) != true))
                {
                    this.ServiceVersionField = value;
                    this.RaisePropertyChanged("ServiceVersion");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                global::System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                global::System.ComponentModel.PropertyChangedEventHandler previous;
                do
                {
                    previous = current;
                    global::System.ComponentModel.PropertyChangedEventHandler combined = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, previous);
                } while ((object.ReferenceEquals(current, previous) != true));
            }
            remove
            {
                global::System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                global::System.ComponentModel.PropertyChangedEventHandler previous;
                do
                {
                    previous = current;
                    global::System.ComponentModel.PropertyChangedEventHandler combined = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, previous);
                } while ((object.ReferenceEquals(current, previous) != true));
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            global::System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
            if ((handler != null))
            {
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name = "ServiceVersion", Namespace = "http://schemas.datacontract.org/2004/07/QuanoTec.FE.WcfService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    internal class ServiceVersion : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [OptionalFieldAttribute()]
        private int FileMajorPartField;

        [OptionalFieldAttribute()]
        private int FileMinorPartField;

        [OptionalFieldAttribute()]
        private string FileVersionField;

        private global::System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [DataMemberAttribute()]
        internal int FileMajorPart
        {
            get
            {
                return this.FileMajorPartField;
            }
            set
            {
                if ((this.FileMajorPartField.Equals(value) != true))
                {
                    this.FileMajorPartField = value;
                    this.RaisePropertyChanged("FileMajorPart");
                }
            }
        }

        [DataMemberAttribute()]
        internal int FileMinorPart
        {
            get
            {
                return this.FileMinorPartField;
            }
            set
            {
                if ((this.FileMinorPartField.Equals(value) != true))
                {
                    this.FileMinorPartField = value;
                    this.RaisePropertyChanged("FileMinorPart");
                }
            }
        }

        [DataMemberAttribute()]
        internal string FileVersion
        {
            get
            {
                return this.FileVersionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FileVersionField, value) != true))
                {
                    this.FileVersionField = value;
                    this.RaisePropertyChanged("FileVersion");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                global::System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                global::System.ComponentModel.PropertyChangedEventHandler previous;
                do
                {
                    previous = current;
                    global::System.ComponentModel.PropertyChangedEventHandler combined = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, previous);
                } while ((object.ReferenceEquals(current, previous) != true));
            }
            remove
            {
                global::System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                global::System.ComponentModel.PropertyChangedEventHandler previous;
                do
                {
                    previous = current;
                    global::System.ComponentModel.PropertyChangedEventHandler combined = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, previous);
                } while ((object.ReferenceEquals(current, previous) != true));
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            global::System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
            if ((handler != null))
            {
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace QuanoTec.FE.WcfService.Client.FEWcfService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    internal class FEInvoicePAServiceClient : System.ServiceModel.ClientBase<IFEInvoicePAService>, IFEInvoicePAService
    {

        public FEInvoicePAServiceClient()
        {
        }

        public FEInvoicePAServiceClient(string endpointConfigurationName)
            :
            base(endpointConfigurationName)
        {
        }

        public FEInvoicePAServiceClient(string endpointConfigurationName, string remoteAddress)
            :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public FEInvoicePAServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
            :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public FEInvoicePAServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
            :
            base(binding, remoteAddress)
        {
        }

        public QuanoTec.FE.WcfService.Client.FEWcfService.Settings RetrieveSettings()
        {
            return base.Channel.RetrieveSettings();
        }

        public void UpdateSettings(QuanoTec.FE.WcfService.Client.FEWcfService.Settings settings)
        {
            base.Channel.UpdateSettings(settings);
        }

        public void AddDmsSettings(QuanoTec.FE.WcfService.Client.FEWcfService.DmsSettings dmsSettings)
        {
            base.Channel.AddDmsSettings(dmsSettings);
        }

        public void AddUtdsSettings(QuanoTec.FE.WcfService.Client.FEWcfService.UtdsSettings utdsSettings)
        {
            base.Channel.AddUtdsSettings(utdsSettings);
        }

        public void AddPECSettings(QuanoTec.FE.WcfService.Client.FEWcfService.PECSettings pecSettings)
        {
            base.Channel.AddPECSettings(pecSettings);
        }

        public void AddFEPASettings(QuanoTec.FE.WcfService.Client.FEWcfService.FEPASettings fepaSettings)
        {
            base.Channel.AddFEPASettings(fepaSettings);
        }

        public void AddFEPACredential(QuanoTec.FE.WcfService.Client.FEWcfService.FEPACredential credential)
        {
            base.Channel.AddFEPACredential(credential);
        }

        public void AddHubSettings(QuanoTec.FE.WcfService.Client.FEWcfService.HubSettings hubSettings)
        {
            base.Channel.AddHubSettings(hubSettings);
        }

        public void AddHubCredential(QuanoTec.FE.WcfService.Client.FEWcfService.HubCredential credential)
        {
            base.Channel.AddHubCredential(credential);
        }

        public void AddInvoice(QuanoTec.FE.WcfService.Client.FEWcfService.Invoice invoice)
        {
            base.Channel.AddInvoice(invoice);
        }

        public QuanoTec.FE.WcfService.Client.FEWcfService.InvoiceState RetrieveInvoiceState(string invoiceId)
        {
            return base.Channel.RetrieveInvoiceState(invoiceId);
        }

        public QuanoTec.FE.WcfService.Client.FEWcfService.InvoiceFile[] RetrieveInvoiceSentFiles(string invoiceId)
        {
            return base.Channel.RetrieveInvoiceSentFiles(invoiceId);
        }

        public QuanoTec.FE.WcfService.Client.FEWcfService.InvoiceFile RetrieveInvoiceLastSentFile(string invoiceId)
        {
            return base.Channel.RetrieveInvoiceLastSentFile(invoiceId);
        }

        public QuanoTec.FE.WcfService.Client.FEWcfService.InvoiceFile RetrieveInvoiceSignedFile(string invoiceId)
        {
            return base.Channel.RetrieveInvoiceSignedFile(invoiceId);
        }

        public QuanoTec.FE.WcfService.Client.FEWcfService.InvoiceFile RetrieveInvoicePdfFile(string invoiceId)
        {
            return base.Channel.RetrieveInvoicePdfFile(invoiceId);
        }

        public QuanoTec.FE.WcfService.Client.FEWcfService.SendingSdIResult[] RetrieveSendingSdIResults(string invoiceId)
        {
            return base.Channel.RetrieveSendingSdIResults(invoiceId);
        }

        public QuanoTec.FE.WcfService.Client.FEWcfService.IncomingInvoice[] RetrieveAllIncomingInvoices(QuanoTec.FE.WcfService.Client.FEWcfService.IncomingInvoiceFilterCriteria filterCriteria)
        {
            return base.Channel.RetrieveAllIncomingInvoices(filterCriteria);
        }

        public QuanoTec.FE.WcfService.Client.FEWcfService.IncomingInvoiceFile RetrieveIncomingInvoiceFile(string incomingInvoiceId)
        {
            return base.Channel.RetrieveIncomingInvoiceFile(incomingInvoiceId);
        }

        public void AcceptIncomingInvoice(string incomingInvoiceId)
        {
            base.Channel.AcceptIncomingInvoice(incomingInvoiceId);
        }

        public void RejectIncomingInvoice(string incomingInvoiceId, string reason)
        {
            base.Channel.RejectIncomingInvoice(incomingInvoiceId, reason);
        }

        public QuanoTec.FE.WcfService.Client.FEWcfService.IncomingInvoiceState RetrieveIncomingInvoiceState(string incomingInvoiceId)
        {
            return base.Channel.RetrieveIncomingInvoiceState(incomingInvoiceId);
        }

        public QuanoTec.FE.WcfService.Client.FEWcfService.HubCompany[] RetrieveB2BSignedUpCompanies(string requesterCompanyCode, string requesterApplicationName, string[] companiesIdentities, System.DateTime? lastChangeDate, int pageNumber, int pageSize)
        {
            return base.Channel.RetrieveB2BSignedUpCompanies(requesterCompanyCode, requesterApplicationName, companiesIdentities, lastChangeDate, pageNumber, pageSize);
        }

        public QuanoTec.FE.WcfService.Client.FEWcfService.HubAccountant[] RetrieveB2BSignedUpAccountants(string requesterCompanyCode, string requesterApplicationName)
        {
            return base.Channel.RetrieveB2BSignedUpAccountants(requesterCompanyCode, requesterApplicationName);
        }

        public QuanoTec.FE.WcfService.Client.FEWcfService.IncomingInvoiceB2B[] RetrieveAllIncomingInvoicesB2B(QuanoTec.FE.WcfService.Client.FEWcfService.IncomingInvoiceB2BFilterCriteria filterCriteria)
        {
            return base.Channel.RetrieveAllIncomingInvoicesB2B(filterCriteria);
        }

        public QuanoTec.FE.WcfService.Client.FEWcfService.IncomingInvoiceB2BFile RetrieveIncomingInvoiceB2BFile(string incomingInvoiceB2BId)
        {
            return base.Channel.RetrieveIncomingInvoiceB2BFile(incomingInvoiceB2BId);
        }

        public QuanoTec.FE.WcfService.Client.FEWcfService.IncomingInvoiceB2BState RetrieveIncomingInvoiceB2BState(string incomingInvoiceB2BId)
        {
            return base.Channel.RetrieveIncomingInvoiceB2BState(incomingInvoiceB2BId);
        }

        public void ConfirmIncomingInvoiceB2BReceipt(string incomingInvoiceB2BId)
        {
            base.Channel.ConfirmIncomingInvoiceB2BReceipt(incomingInvoiceB2BId);
        }

        public void ShareIncomingInvoiceB2BWithAccountant(string incomingInvoiceB2BId, string accountantId)
        {
            base.Channel.ShareIncomingInvoiceB2BWithAccountant(incomingInvoiceB2BId, accountantId);
        }

        public void AcceptIncomingInvoiceB2B(string incomingInvoiceB2BId, string reason)
        {
            base.Channel.AcceptIncomingInvoiceB2B(incomingInvoiceB2BId, reason);
        }

        public void RejectIncomingInvoiceB2B(string incomingInvoiceB2BId, string reason)
        {
            base.Channel.RejectIncomingInvoiceB2B(incomingInvoiceB2BId, reason);
        }

        public void ExecuteInvoiceProcessing()
        {
            base.Channel.ExecuteInvoiceProcessing();
        }

        public QuanoTec.FE.WcfService.Client.FEWcfService.ServiceInfo GetServiceInfo()
        {
            return base.Channel.GetServiceInfo();
        }
    }
}

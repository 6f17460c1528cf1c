namespace ZALVINIA.BELTETRA.ServizioCS {
    using System.Runtime.Serialization;
    using System;
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.UserIdentityInputDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.NameValueDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.GetPdIOutputDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2008DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2022DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2023DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2015DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2016DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2011DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2012DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoTypedPdIDC[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2013DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.SearchTypedPdIOutputDC))]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchClauseArgumentDC", Namespace="http://www.vendor.example/CS/2015/03")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.BaseUserIdentityInputDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.NameValueDC[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.BaseOutputDataContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.ServiceInfoDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdIDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.DateTimeNameValueDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.DecimalNameValueDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.FileInfoDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.IntegerNameValueDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.SoggettoDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.SearchPdIInputDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.OrderByDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.OrderByClauseDC[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.OrderByClauseDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.SearchExpressionDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.SearchClauseDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.SearchClauseArgumentDC[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.SearchPdIOutputDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdIDC[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, System.DateTime>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, decimal>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, int>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, string>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.PdIFileType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.HashType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.OrderByDirection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.SearchClauseArgType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.SearchClauseOperator))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.GetTypedPdIOutputDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2031DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2034DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2033DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2035DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2036DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2078DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2079DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2077DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI1001DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI1002DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI1003DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI1004DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI1005DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2001DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2002DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2003DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2004DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2005DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2006DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2007DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2009DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2010DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2014DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2017DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2018DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2019DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2020DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2021DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2024DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2025DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2026DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2027DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2028DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2029DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2030DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2032DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2037DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2038DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2039DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2040DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2041DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2042DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2043DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2044DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2045DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2046DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2047DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2048DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2049DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2050DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2051DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2052DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2053DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2054DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2055DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2056DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2057DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2058DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2059DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2060DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2061DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2062DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2063DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2064DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2065DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2066DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2067DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2068DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2069DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2070DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2071DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2072DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2073DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2074DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2075DC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZALVINIA.BELTETRA.ServizioCS.InfoPdI2076DC))]
    [System.SerializableAttribute()]
    internal class SearchClauseArgumentDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private ZALVINIA.BELTETRA.ServizioCS.SearchClauseArgType ArgTypeField;
        
        private object ArgValueField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal ZALVINIA.BELTETRA.ServizioCS.SearchClauseArgType ArgType {
            get {
                return this.ArgTypeField;
            }
            set {
                if ((this.ArgTypeField.Equals(value) != true)) {
                    this.ArgTypeField = value;
                    this.RaisePropertyChanged("ArgType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal object ArgValue {
            get {
                return this.ArgValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ArgValueField, value) != true)) {
                    this.ArgValueField = value;
                    this.RaisePropertyChanged("ArgValue");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace ZALVINIA.BELTETRA.ServizioCS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal class ServizioCSClient : System.ServiceModel.ClientBase<IServizioCS>, IServizioCS {
        
        public ServizioCSClient() {
        }
        
        public ServizioCSClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServizioCSClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServizioCSClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServizioCSClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public GetPdIOutputDC GetPdI(UserIdentityInputDC UserIdentity, int IdPdI, bool DownloadFile) {
            return base.Channel.GetPdI(UserIdentity, IdPdI, DownloadFile);
        }
        
        public SearchPdIOutputDC SearchPdI(UserIdentityInputDC UserIdentity, SearchPdIInputDC SearchPdI) {
            return base.Channel.SearchPdI(UserIdentity, SearchPdI);
        }
        
        public GetTypedPdIOutputDC GetTypedPdI(UserIdentityInputDC UserIdentity, int IdPdI, bool DownloadFile) {
            return base.Channel.GetTypedPdI(UserIdentity, IdPdI, DownloadFile);
        }
        
        public SearchTypedPdIOutputDC SearchTypedPdI(UserIdentityInputDC UserIdentity, SearchPdIInputDC SearchPdI) {
            return base.Channel.SearchTypedPdI(UserIdentity, SearchPdI);
        }
    }
}

using System.Diagnostics;
namespace ZALVINIA.BELTETRA.FileTransfer
{
	using System.Runtime.Serialization;
	using System;

	[DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[KnownTypeAttribute(typeof(UserIdentityInputDC))]
	[DataContractAttribute(Name="BaseUserIdentityInputDC", Namespace="http://www.vendor.example/CS/2015/03")]
	[System.SerializableAttribute()]
	internal class BaseUserIdentityInputDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private NameValueDC[] OptionsField;
		
		private string UsernameField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this.extensionDataField;
			}
			set {
				this.extensionDataField = value;
			}
		}
		
		[DataMemberAttribute()]
		internal NameValueDC[] Options {
			get {
				return this.OptionsField;
			}
			set {
				if ((object.ReferenceEquals(this.OptionsField, value) != true)) {
					this.OptionsField = value;
					this.RaisePropertyChanged("Options");
				}
			}
		}
		
		[DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
		internal string Username {
			get {
				return this.UsernameField;
			}
			set {
				if ((object.ReferenceEquals(this.UsernameField, value) != true)) {
					this.UsernameField = value;
					this.RaisePropertyChanged("Username");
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

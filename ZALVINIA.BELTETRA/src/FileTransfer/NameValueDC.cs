using System;
using System.Diagnostics.CodeAnalysis;
namespace ZALVINIA.BELTETRA.FileTransfer
{
	using System.Diagnostics;
	using System.Runtime.Serialization;

	[DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[DataContractAttribute(Name="NameValueDC", Namespace="http://www.vendor.example/CS/2015/03")]
	[System.SerializableAttribute()]
	internal class NameValueDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		private string NameField;
		
		private string ValueField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this.extensionDataField;
			}
			set {
				this.extensionDataField = value;
			}
		}
		
		[DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
		internal string Name {
			get {
				return this.NameField;
			}
			set {
				if ((object.ReferenceEquals(this.NameField, value) != true)) {
					this.NameField = value;
					this.RaisePropertyChanged("Name");
				}
			}
		}
		
		[DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
		internal string Value {
			get {
				return this.ValueField;
			}
			set {
				if ((object.ReferenceEquals(this.ValueField, value) != true)) {
					this.ValueField = value;
					this.RaisePropertyChanged("Value");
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

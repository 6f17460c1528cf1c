using System.Diagnostics;
namespace ZALVINIA.BELTETRA.FileTransfer
{
	using System.Runtime.Serialization;
	using System;

	[DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[DataContractAttribute(Name="UploadPdIInputDC", Namespace="http://www.vendor.example/CS/2015/03")]
	[System.SerializableAttribute()]
	internal class UploadPdIInputDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string CanaleField;
		
		private DatiDocumentoDC DatiDocumentoField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private SoggettoDC SoggettoDestinazioneField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private SoggettoDC SoggettoOrigineField;

		private SoggettoDC SoggettoProduttoreField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private SoggettoDC SoggettoTitolareField;
		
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
		internal string Canale {
			get {
				return this.CanaleField;
			}
			set {
				if ((object.ReferenceEquals(this.CanaleField, value) != true)) {
					this.CanaleField = value;
					this.RaisePropertyChanged("Canale");
				}
			}
		}
		
		[DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
		internal DatiDocumentoDC DatiDocumento {
			get {
				return this.DatiDocumentoField;
			}
			set {
				if ((object.ReferenceEquals(this.DatiDocumentoField, value) != true)) {
					this.DatiDocumentoField = value;
					this.RaisePropertyChanged("DatiDocumento");
				}
			}
		}
		
		[DataMemberAttribute()]
		internal SoggettoDC SoggettoDestinazione {
			get {
				return this.SoggettoDestinazioneField;
			}
			set {
				if ((object.ReferenceEquals(this.SoggettoDestinazioneField, value) != true)) {
					this.SoggettoDestinazioneField = value;
					this.RaisePropertyChanged("SoggettoDestinazione");
				}
			}
		}
		
		[DataMemberAttribute()]
		internal SoggettoDC SoggettoOrigine {
			get {
				return this.SoggettoOrigineField;
			}
			set {
				if ((object.ReferenceEquals(this.SoggettoOrigineField, value) != true)) {
					this.SoggettoOrigineField = value;
					this.RaisePropertyChanged("SoggettoOrigine");
				}
			}
		}
		
		[DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
		internal SoggettoDC SoggettoProduttore {
			get {
				return this.SoggettoProduttoreField;
			}
			set {
				if ((object.ReferenceEquals(this.SoggettoProduttoreField, value) != true)) {
					this.SoggettoProduttoreField = value;
					this.RaisePropertyChanged("SoggettoProduttore");
				}
			}
		}
		
		[DataMemberAttribute()]
		internal SoggettoDC SoggettoTitolare {
			get {
				return this.SoggettoTitolareField;
			}
			set {
				if ((object.ReferenceEquals(this.SoggettoTitolareField, value) != true)) {
					this.SoggettoTitolareField = value;
					this.RaisePropertyChanged("SoggettoTitolare");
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

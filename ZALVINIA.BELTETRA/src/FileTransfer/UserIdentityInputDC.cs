using System;
using System.Diagnostics;
namespace ZALVINIA.BELTETRA.FileTransfer
{
	using System.Runtime.Serialization;

	[DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[DataContractAttribute(Name="UserIdentityInputDC", Namespace="http://www.vendor.example/CS/2015/03")]
	[System.SerializableAttribute()]
	internal class UserIdentityInputDC : BaseUserIdentityInputDC {
		
		private string SecurityTokenField;
		
		[DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
		internal string SecurityToken {
			get {
				return this.SecurityTokenField;
			}
			set {
				if ((object.ReferenceEquals(this.SecurityTokenField, value) != true)) {
					this.SecurityTokenField = value;
					this.RaisePropertyChanged("SecurityToken");
				}
			}
		}
	}
}

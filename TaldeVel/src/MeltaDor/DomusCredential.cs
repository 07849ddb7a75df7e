namespace MeltaDor {
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DomusCredential", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp")]
    public class DomusCredential : object {
        
        private string CasUserNameField;
        
        private string CustomUserField;
        
        private string LoginField;
        
        private string PasswordField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CasUserName {
            get {
                return this.CasUserNameField;
            }
            set {
                this.CasUserNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomUser {
            get {
                return this.CustomUserField;
            }
            set {
                this.CustomUserField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Login {
            get {
                return this.LoginField;
            }
            set {
                this.LoginField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }
    }
}

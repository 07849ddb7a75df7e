namespace ZalraDor.Utility.motornetService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public class getDettaglioCamperResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private modello_camper modelloField;
        
        private string accessi_disponibiliField;
        
        private string messageField;
        
        public modello_camper modello {
            get {
                return this.modelloField;
            }
            set {
                this.modelloField = value;
                this.RaisePropertyChanged("modello");
            }
        }
        
        public string accessi_disponibili {
            get {
                return this.accessi_disponibiliField;
            }
            set {
                this.accessi_disponibiliField = value;
                this.RaisePropertyChanged("accessi_disponibili");
            }
        }
        
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("message");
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

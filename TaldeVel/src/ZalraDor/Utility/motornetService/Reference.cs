namespace ZalraDor.Utility.motornetService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Xml.Schema;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public class modello : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string modello1Field;
        
        private string cod_gamma_modField;
        
        private string desc_gamma_modField;
        
        private string daField;
        
        private string aField;
        
        private string codice_gruppo_storicoField;
        
        private string descrizione_gruppo_storicoField;
        
        private string codice_serie_gammaField;
        
        private string descrizione_serie_gammaField;
        
        private string codice_modelloField;
        
        private string descrizione_modelloField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("modello")]
        public string modello1 {
            get {
                return this.modello1Field;
            }
            set {
                this.modello1Field = value;
                this.RaisePropertyChanged("modello1");
            }
        }
        
        /// <remarks/>
        public string cod_gamma_mod {
            get {
                return this.cod_gamma_modField;
            }
            set {
                this.cod_gamma_modField = value;
                this.RaisePropertyChanged("cod_gamma_mod");
            }
        }
        
        /// <remarks/>
        public string desc_gamma_mod {
            get {
                return this.desc_gamma_modField;
            }
            set {
                this.desc_gamma_modField = value;
                this.RaisePropertyChanged("desc_gamma_mod");
            }
        }
        
        /// <remarks/>
        public string da {
            get {
                return this.daField;
            }
            set {
                this.daField = value;
                this.RaisePropertyChanged("da");
            }
        }
        
        /// <remarks/>
        public string a {
            get {
                return this.aField;
            }
            set {
                this.aField = value;
                this.RaisePropertyChanged("a");
            }
        }
        
        /// <remarks/>
        public string codice_gruppo_storico {
            get {
                return this.codice_gruppo_storicoField;
            }
            set {
                this.codice_gruppo_storicoField = value;
                this.RaisePropertyChanged("codice_gruppo_storico");
            }
        }
        
        /// <remarks/>
        public string descrizione_gruppo_storico {
            get {
                return this.descrizione_gruppo_storicoField;
            }
            set {
                this.descrizione_gruppo_storicoField = value;
                this.RaisePropertyChanged("descrizione_gruppo_storico");
            }
        }
        
        /// <remarks/>
        public string codice_serie_gamma {
            get {
                return this.codice_serie_gammaField;
            }
            set {
                this.codice_serie_gammaField = value;
                this.RaisePropertyChanged("codice_serie_gamma");
            }
        }
        
        /// <remarks/>
        public string descrizione_serie_gamma {
            get {
                return this.descrizione_serie_gammaField;
            }
            set {
                this.descrizione_serie_gammaField = value;
                this.RaisePropertyChanged("descrizione_serie_gamma");
            }
        }
        
        /// <remarks/>
        public string codice_modello {
            get {
                return this.codice_modelloField;
            }
            set {
                this.codice_modelloField = value;
                this.RaisePropertyChanged("codice_modello");
            }
        }
        
        /// <remarks/>
        public string descrizione_modello {
            get {
                return this.descrizione_modelloField;
            }
            set {
                this.descrizione_modelloField = value;
                this.RaisePropertyChanged("descrizione_modello");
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public class porta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string numeroField;
        
        /// <remarks/>
        public string numero {
            get {
                return this.numeroField;
            }
            set {
                this.numeroField = value;
                this.RaisePropertyChanged("numero");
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public class passo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string descrizioneField;
        
        /// <remarks/>
        public string descrizione {
            get {
                return this.descrizioneField;
            }
            set {
                this.descrizioneField = value;
                this.RaisePropertyChanged("descrizione");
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public class searchEurotaxResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private veicolo[] versioniField;
        
        private marca[] marcaField;
        
        private modello[] modelliField;
        
        private porta[] porteField;
        
        private passo[] passoField;
        
        private tipo[] tipologiaField;
        
        private string messageField;
        
        /// <remarks/>
        public veicolo[] versioni {
            get {
                return this.versioniField;
            }
            set {
                this.versioniField = value;
                this.RaisePropertyChanged("versioni");
            }
        }
        
        /// <remarks/>
        public marca[] marca {
            get {
                return this.marcaField;
            }
            set {
                this.marcaField = value;
                this.RaisePropertyChanged("marca");
            }
        }
        
        /// <remarks/>
        public modello[] modelli {
            get {
                return this.modelliField;
            }
            set {
                this.modelliField = value;
                this.RaisePropertyChanged("modelli");
            }
        }
        
        /// <remarks/>
        public porta[] porte {
            get {
                return this.porteField;
            }
            set {
                this.porteField = value;
                this.RaisePropertyChanged("porte");
            }
        }
        
        /// <remarks/>
        public passo[] passo {
            get {
                return this.passoField;
            }
            set {
                this.passoField = value;
                this.RaisePropertyChanged("passo");
            }
        }
        
        /// <remarks/>
        public tipo[] tipologia {
            get {
                return this.tipologiaField;
            }
            set {
                this.tipologiaField = value;
                this.RaisePropertyChanged("tipologia");
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public class getCodiceMotoreResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codice_motoreField;
        
        private string messageField;
        
        /// <remarks/>
        public string codice_motore {
            get {
                return this.codice_motoreField;
            }
            set {
                this.codice_motoreField = value;
                this.RaisePropertyChanged("codice_motore");
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public class searchTargaMinisteroResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tipo_veicoloField;
        
        private veicolo[] versioniField;
        
        private marca[] marcaField;
        
        private modello[] modelliField;
        
        private porta[] porteField;
        
        private passo[] passoField;
        
        private tipo[] tipologiaField;
        
        private string targaField;
        
        private string telaioField;
        
        private string data_immField;
        
        private string immatricolazione_esteraField;
        
        private string targa_esteroField;
        
        private string data_imm_esteroField;
        
        private string stato_esteroField;
        
        private string ricerche_targa_rimanentiField;
        
        private string codice_omologazioneField;
        
        private string codice_motoreField;
        
        private string data_ultima_revisioneField;
        
        private string messageField;
        
        /// <remarks/>
        public string tipo_veicolo {
            get {
                return this.tipo_veicoloField;
            }
            set {
                this.tipo_veicoloField = value;
                this.RaisePropertyChanged("tipo_veicolo");
            }
        }
        
        /// <remarks/>
        public veicolo[] versioni {
            get {
                return this.versioniField;
            }
            set {
                this.versioniField = value;
                this.RaisePropertyChanged("versioni");
            }
        }
        
        /// <remarks/>
        public marca[] marca {
            get {
                return this.marcaField;
            }
            set {
                this.marcaField = value;
                this.RaisePropertyChanged("marca");
            }
        }
        
        /// <remarks/>
        public modello[] modelli {
            get {
                return this.modelliField;
            }
            set {
                this.modelliField = value;
                this.RaisePropertyChanged("modelli");
            }
        }
        
        /// <remarks/>
        public porta[] porte {
            get {
                return this.porteField;
            }
            set {
                this.porteField = value;
                this.RaisePropertyChanged("porte");
            }
        }
        
        /// <remarks/>
        public passo[] passo {
            get {
                return this.passoField;
            }
            set {
                this.passoField = value;
                this.RaisePropertyChanged("passo");
            }
        }
        
        /// <remarks/>
        public tipo[] tipologia {
            get {
                return this.tipologiaField;
            }
            set {
                this.tipologiaField = value;
                this.RaisePropertyChanged("tipologia");
            }
        }
        
        /// <remarks/>
        public string targa {
            get {
                return this.targaField;
            }
            set {
                this.targaField = value;
                this.RaisePropertyChanged("targa");
            }
        }
        
        /// <remarks/>
        public string telaio {
            get {
                return this.telaioField;
            }
            set {
                this.telaioField = value;
                this.RaisePropertyChanged("telaio");
            }
        }
        
        /// <remarks/>
        public string data_imm {
            get {
                return this.data_immField;
            }
            set {
                this.data_immField = value;
                this.RaisePropertyChanged("data_imm");
            }
        }
        
        /// <remarks/>
        public string immatricolazione_estera {
            get {
                return this.immatricolazione_esteraField;
            }
            set {
                this.immatricolazione_esteraField = value;
                this.RaisePropertyChanged("immatricolazione_estera");
            }
        }
        
        /// <remarks/>
        public string targa_estero {
            get {
                return this.targa_esteroField;
            }
            set {
                this.targa_esteroField = value;
                this.RaisePropertyChanged("targa_estero");
            }
        }
        
        /// <remarks/>
        public string data_imm_estero {
            get {
                return this.data_imm_esteroField;
            }
            set {
                this.data_imm_esteroField = value;
                this.RaisePropertyChanged("data_imm_estero");
            }
        }
        
        /// <remarks/>
        public string stato_estero {
            get {
                return this.stato_esteroField;
            }
            set {
                this.stato_esteroField = value;
                this.RaisePropertyChanged("stato_estero");
            }
        }
        
        /// <remarks/>
        public string ricerche_targa_rimanenti {
            get {
                return this.ricerche_targa_rimanentiField;
            }
            set {
                this.ricerche_targa_rimanentiField = value;
                this.RaisePropertyChanged("ricerche_targa_rimanenti");
            }
        }
        
        /// <remarks/>
        public string codice_omologazione {
            get {
                return this.codice_omologazioneField;
            }
            set {
                this.codice_omologazioneField = value;
                this.RaisePropertyChanged("codice_omologazione");
            }
        }
        
        /// <remarks/>
        public string codice_motore {
            get {
                return this.codice_motoreField;
            }
            set {
                this.codice_motoreField = value;
                this.RaisePropertyChanged("codice_motore");
            }
        }
        
        /// <remarks/>
        public string data_ultima_revisione {
            get {
                return this.data_ultima_revisioneField;
            }
            set {
                this.data_ultima_revisioneField = value;
                this.RaisePropertyChanged("data_ultima_revisione");
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public class veicoloInterno : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codice_motornetField;
        
        private string codice_eurotaxField;
        
        private string codice_costruttoreField;
        
        private string marcaField;
        
        private string marca_acronimoField;
        
        private string modello_codiceField;
        
        private string versioneField;
        
        private string tipoField;
        
        private string tipo_veicoloField;
        
        private string passoField;
        
        private string prezzo_venditaField;
        
        private string daField;
        
        private string aField;
        
        private string inizio_produzioneField;
        
        private string fine_produzioneField;
        
        private string porteField;
        
        /// <remarks/>
        public string codice_motornet {
            get {
                return this.codice_motornetField;
            }
            set {
                this.codice_motornetField = value;
                this.RaisePropertyChanged("codice_motornet");
            }
        }
        
        /// <remarks/>
        public string codice_eurotax {
            get {
                return this.codice_eurotaxField;
            }
            set {
                this.codice_eurotaxField = value;
                this.RaisePropertyChanged("codice_eurotax");
            }
        }
        
        /// <remarks/>
        public string codice_costruttore {
            get {
                return this.codice_costruttoreField;
            }
            set {
                this.codice_costruttoreField = value;
                this.RaisePropertyChanged("codice_costruttore");
            }
        }
        
        /// <remarks/>
        public string marca {
            get {
                return this.marcaField;
            }
            set {
                this.marcaField = value;
                this.RaisePropertyChanged("marca");
            }
        }
        
        /// <remarks/>
        public string marca_acronimo {
            get {
                return this.marca_acronimoField;
            }
            set {
                this.marca_acronimoField = value;
                this.RaisePropertyChanged("marca_acronimo");
            }
        }
        
        /// <remarks/>
        public string modello_codice {
            get {
                return this.modello_codiceField;
            }
            set {
                this.modello_codiceField = value;
                this.RaisePropertyChanged("modello_codice");
            }
        }
        
        /// <remarks/>
        public string versione {
            get {
                return this.versioneField;
            }
            set {
                this.versioneField = value;
                this.RaisePropertyChanged("versione");
            }
        }
        
        /// <remarks/>
        public string tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
                this.RaisePropertyChanged("tipo");
            }
        }
        
        /// <remarks/>
        public string tipo_veicolo {
            get {
                return this.tipo_veicoloField;
            }
            set {
                this.tipo_veicoloField = value;
                this.RaisePropertyChanged("tipo_veicolo");
            }
        }
        
        /// <remarks/>
        public string passo {
            get {
                return this.passoField;
            }
            set {
                this.passoField = value;
                this.RaisePropertyChanged("passo");
            }
        }
        
        /// <remarks/>
        public string prezzo_vendita {
            get {
                return this.prezzo_venditaField;
            }
            set {
                this.prezzo_venditaField = value;
                this.RaisePropertyChanged("prezzo_vendita");
            }
        }
        
        /// <remarks/>
        public string da {
            get {
                return this.daField;
            }
            set {
                this.daField = value;
                this.RaisePropertyChanged("da");
            }
        }
        
        /// <remarks/>
        public string a {
            get {
                return this.aField;
            }
            set {
                this.aField = value;
                this.RaisePropertyChanged("a");
            }
        }
        
        /// <remarks/>
        public string inizio_produzione {
            get {
                return this.inizio_produzioneField;
            }
            set {
                this.inizio_produzioneField = value;
                this.RaisePropertyChanged("inizio_produzione");
            }
        }
        
        /// <remarks/>
        public string fine_produzione {
            get {
                return this.fine_produzioneField;
            }
            set {
                this.fine_produzioneField = value;
                this.RaisePropertyChanged("fine_produzione");
            }
        }
        
        /// <remarks/>
        public string porte {
            get {
                return this.porteField;
            }
            set {
                this.porteField = value;
                this.RaisePropertyChanged("porte");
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public class searchTargaCostruttoreResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tipo_veicoloField;
        
        private veicoloInterno[] versioniField;
        
        private marca[] marcaField;
        
        private modello[] modelliField;
        
        private porta[] porteField;
        
        private passo[] passoField;
        
        private tipo[] tipologiaField;
        
        private string targaField;
        
        private string telaioField;
        
        private string data_immField;
        
        private string targa_esteroField;
        
        private string data_imm_esteroField;
        
        private string stato_esteroField;
        
        private string ricerche_targa_rimanentiField;
        
        private string messageField;
        
        /// <remarks/>
        public string tipo_veicolo {
            get {
                return this.tipo_veicoloField;
            }
            set {
                this.tipo_veicoloField = value;
                this.RaisePropertyChanged("tipo_veicolo");
            }
        }
        
        /// <remarks/>
        public veicoloInterno[] versioni {
            get {
                return this.versioniField;
            }
            set {
                this.versioniField = value;
                this.RaisePropertyChanged("versioni");
            }
        }
        
        /// <remarks/>
        public marca[] marca {
            get {
                return this.marcaField;
            }
            set {
                this.marcaField = value;
                this.RaisePropertyChanged("marca");
            }
        }
        
        /// <remarks/>
        public modello[] modelli {
            get {
                return this.modelliField;
            }
            set {
                this.modelliField = value;
                this.RaisePropertyChanged("modelli");
            }
        }
        
        /// <remarks/>
        public porta[] porte {
            get {
                return this.porteField;
            }
            set {
                this.porteField = value;
                this.RaisePropertyChanged("porte");
            }
        }
        
        /// <remarks/>
        public passo[] passo {
            get {
                return this.passoField;
            }
            set {
                this.passoField = value;
                this.RaisePropertyChanged("passo");
            }
        }
        
        /// <remarks/>
        public tipo[] tipologia {
            get {
                return this.tipologiaField;
            }
            set {
                this.tipologiaField = value;
                this.RaisePropertyChanged("tipologia");
            }
        }
        
        /// <remarks/>
        public string targa {
            get {
                return this.targaField;
            }
            set {
                this.targaField = value;
                this.RaisePropertyChanged("targa");
            }
        }
        
        /// <remarks/>
        public string telaio {
            get {
                return this.telaioField;
            }
            set {
                this.telaioField = value;
                this.RaisePropertyChanged("telaio");
            }
        }
        
        /// <remarks/>
        public string data_imm {
            get {
                return this.data_immField;
            }
            set {
                this.data_immField = value;
                this.RaisePropertyChanged("data_imm");
            }
        }
        
        /// <remarks/>
        public string targa_estero {
            get {
                return this.targa_esteroField;
            }
            set {
                this.targa_esteroField = value;
                this.RaisePropertyChanged("targa_estero");
            }
        }
        
        /// <remarks/>
        public string data_imm_estero {
            get {
                return this.data_imm_esteroField;
            }
            set {
                this.data_imm_esteroField = value;
                this.RaisePropertyChanged("data_imm_estero");
            }
        }
        
        /// <remarks/>
        public string stato_estero {
            get {
                return this.stato_esteroField;
            }
            set {
                this.stato_esteroField = value;
                this.RaisePropertyChanged("stato_estero");
            }
        }
        
        /// <remarks/>
        public string ricerche_targa_rimanenti {
            get {
                return this.ricerche_targa_rimanentiField;
            }
            set {
                this.ricerche_targa_rimanentiField = value;
                this.RaisePropertyChanged("ricerche_targa_rimanenti");
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public class veicoloRen : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codice_motornetField;
        
        private string codice_eurotaxField;
        
        private string codice_costruttoreField;
        
        private string marcaField;
        
        private string marca_acronimoField;
        
        private string cod_gamma_modField;
        
        private string versioneField;
        
        private string tipoField;
        
        private string tipo_veicoloField;
        
        private string passoField;
        
        private string prezzo_venditaField;
        
        private string daField;
        
        private string aField;
        
        private string inizio_produzioneField;
        
        private string fine_produzioneField;
        
        private string porteField;
        
        private string nome_allestimentoField;
        
        private string codice_alimentazioneField;
        
        private string alimentazioneField;
        
        private string codice_cambioField;
        
        private string descrizione_cambioField;
        
        private string data_listinoField;
        
        private string cavalli_fiscaliField;
        
        private string hpField;
        
        /// <remarks/>
        public string codice_motornet {
            get {
                return this.codice_motornetField;
            }
            set {
                this.codice_motornetField = value;
                this.RaisePropertyChanged("codice_motornet");
            }
        }
        
        /// <remarks/>
        public string codice_eurotax {
            get {
                return this.codice_eurotaxField;
            }
            set {
                this.codice_eurotaxField = value;
                this.RaisePropertyChanged("codice_eurotax");
            }
        }
        
        /// <remarks/>
        public string codice_costruttore {
            get {
                return this.codice_costruttoreField;
            }
            set {
                this.codice_costruttoreField = value;
                this.RaisePropertyChanged("codice_costruttore");
            }
        }
        
        /// <remarks/>
        public string marca {
            get {
                return this.marcaField;
            }
            set {
                this.marcaField = value;
                this.RaisePropertyChanged("marca");
            }
        }
        
        /// <remarks/>
        public string marca_acronimo {
            get {
                return this.marca_acronimoField;
            }
            set {
                this.marca_acronimoField = value;
                this.RaisePropertyChanged("marca_acronimo");
            }
        }
        
        /// <remarks/>
        public string cod_gamma_mod {
            get {
                return this.cod_gamma_modField;
            }
            set {
                this.cod_gamma_modField = value;
                this.RaisePropertyChanged("cod_gamma_mod");
            }
        }
        
        /// <remarks/>
        public string versione {
            get {
                return this.versioneField;
            }
            set {
                this.versioneField = value;
                this.RaisePropertyChanged("versione");
            }
        }
        
        /// <remarks/>
        public string tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
                this.RaisePropertyChanged("tipo");
            }
        }
        
        /// <remarks/>
        public string tipo_veicolo {
            get {
                return this.tipo_veicoloField;
            }
            set {
                this.tipo_veicoloField = value;
                this.RaisePropertyChanged("tipo_veicolo");
            }
        }
        
        /// <remarks/>
        public string passo {
            get {
                return this.passoField;
            }
            set {
                this.passoField = value;
                this.RaisePropertyChanged("passo");
            }
        }
        
        /// <remarks/>
        public string prezzo_vendita {
            get {
                return this.prezzo_venditaField;
            }
            set {
                this.prezzo_venditaField = value;
                this.RaisePropertyChanged("prezzo_vendita");
            }
        }
        
        /// <remarks/>
        public string da {
            get {
                return this.daField;
            }
            set {
                this.daField = value;
                this.RaisePropertyChanged("da");
            }
        }
        
        /// <remarks/>
        public string a {
            get {
                return this.aField;
            }
            set {
                this.aField = value;
                this.RaisePropertyChanged("a");
            }
        }
        
        /// <remarks/>
        public string inizio_produzione {
            get {
                return this.inizio_produzioneField;
            }
            set {
                this.inizio_produzioneField = value;
                this.RaisePropertyChanged("inizio_produzione");
            }
        }
        
        /// <remarks/>
        public string fine_produzione {
            get {
                return this.fine_produzioneField;
            }
            set {
                this.fine_produzioneField = value;
                this.RaisePropertyChanged("fine_produzione");
            }
        }
        
        /// <remarks/>
        public string porte {
            get {
                return this.porteField;
            }
            set {
                this.porteField = value;
                this.RaisePropertyChanged("porte");
            }
        }
        
        /// <remarks/>
        public string nome_allestimento {
            get {
                return this.nome_allestimentoField;
            }
            set {
                this.nome_allestimentoField = value;
                this.RaisePropertyChanged("nome_allestimento");
            }
        }
        
        /// <remarks/>
        public string codice_alimentazione {
            get {
                return this.codice_alimentazioneField;
            }
            set {
                this.codice_alimentazioneField = value;
                this.RaisePropertyChanged("codice_alimentazione");
            }
        }
        
        /// <remarks/>
        public string alimentazione {
            get {
                return this.alimentazioneField;
            }
            set {
                this.alimentazioneField = value;
                this.RaisePropertyChanged("alimentazione");
            }
        }
        
        /// <remarks/>
        public string codice_cambio {
            get {
                return this.codice_cambioField;
            }
            set {
                this.codice_cambioField = value;
                this.RaisePropertyChanged("codice_cambio");
            }
        }
        
        /// <remarks/>
        public string descrizione_cambio {
            get {
                return this.descrizione_cambioField;
            }
            set {
                this.descrizione_cambioField = value;
                this.RaisePropertyChanged("descrizione_cambio");
            }
        }
        
        /// <remarks/>
        public string data_listino {
            get {
                return this.data_listinoField;
            }
            set {
                this.data_listinoField = value;
                this.RaisePropertyChanged("data_listino");
            }
        }
        
        /// <remarks/>
        public string cavalli_fiscali {
            get {
                return this.cavalli_fiscaliField;
            }
            set {
                this.cavalli_fiscaliField = value;
                this.RaisePropertyChanged("cavalli_fiscali");
            }
        }
        
        /// <remarks/>
        public string hp {
            get {
                return this.hpField;
            }
            set {
                this.hpField = value;
                this.RaisePropertyChanged("hp");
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public class searchTargaRenResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tipo_veicoloField;
        
        private veicoloRen[] versioniField;
        
        private marca[] marcaField;
        
        private modello[] modelliField;
        
        private porta[] porteField;
        
        private passo[] passoField;
        
        private tipo[] tipologiaField;
        
        private string targaField;
        
        private string telaioField;
        
        private string data_immField;
        
        private string targa_esteroField;
        
        private string data_imm_esteroField;
        
        private string stato_esteroField;
        
        private string ricerche_targa_rimanentiField;
        
        private string messageField;
        
        /// <remarks/>
        public string tipo_veicolo {
            get {
                return this.tipo_veicoloField;
            }
            set {
                this.tipo_veicoloField = value;
                this.RaisePropertyChanged("tipo_veicolo");
            }
        }
        
        /// <remarks/>
        public veicoloRen[] versioni {
            get {
                return this.versioniField;
            }
            set {
                this.versioniField = value;
                this.RaisePropertyChanged("versioni");
            }
        }
        
        /// <remarks/>
        public marca[] marca {
            get {
                return this.marcaField;
            }
            set {
                this.marcaField = value;
                this.RaisePropertyChanged("marca");
            }
        }
        
        /// <remarks/>
        public modello[] modelli {
            get {
                return this.modelliField;
            }
            set {
                this.modelliField = value;
                this.RaisePropertyChanged("modelli");
            }
        }
        
        /// <remarks/>
        public porta[] porte {
            get {
                return this.porteField;
            }
            set {
                this.porteField = value;
                this.RaisePropertyChanged("porte");
            }
        }
        
        /// <remarks/>
        public passo[] passo {
            get {
                return this.passoField;
            }
            set {
                this.passoField = value;
                this.RaisePropertyChanged("passo");
            }
        }
        
        /// <remarks/>
        public tipo[] tipologia {
            get {
                return this.tipologiaField;
            }
            set {
                this.tipologiaField = value;
                this.RaisePropertyChanged("tipologia");
            }
        }
        
        /// <remarks/>
        public string targa {
            get {
                return this.targaField;
            }
            set {
                this.targaField = value;
                this.RaisePropertyChanged("targa");
            }
        }
        
        /// <remarks/>
        public string telaio {
            get {
                return this.telaioField;
            }
            set {
                this.telaioField = value;
                this.RaisePropertyChanged("telaio");
            }
        }
        
        /// <remarks/>
        public string data_imm {
            get {
                return this.data_immField;
            }
            set {
                this.data_immField = value;
                this.RaisePropertyChanged("data_imm");
            }
        }
        
        /// <remarks/>
        public string targa_estero {
            get {
                return this.targa_esteroField;
            }
            set {
                this.targa_esteroField = value;
                this.RaisePropertyChanged("targa_estero");
            }
        }
        
        /// <remarks/>
        public string data_imm_estero {
            get {
                return this.data_imm_esteroField;
            }
            set {
                this.data_imm_esteroField = value;
                this.RaisePropertyChanged("data_imm_estero");
            }
        }
        
        /// <remarks/>
        public string stato_estero {
            get {
                return this.stato_esteroField;
            }
            set {
                this.stato_esteroField = value;
                this.RaisePropertyChanged("stato_estero");
            }
        }
        
        /// <remarks/>
        public string ricerche_targa_rimanenti {
            get {
                return this.ricerche_targa_rimanentiField;
            }
            set {
                this.ricerche_targa_rimanentiField = value;
                this.RaisePropertyChanged("ricerche_targa_rimanenti");
            }
        }
        
        /// <remarks/>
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

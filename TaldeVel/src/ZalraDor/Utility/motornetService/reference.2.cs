namespace ZalraDor.Utility.motornetService {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public partial class searchTargaResult : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public partial class accessorio_valutazione : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;
        
        private string accCodUffField;
        
        private string accDescUffField;
        
        private string accCodNormField;
        
        private string accDescNormField;
        
        private string accCodMotField;
        
        private string accDescMotField;
        
        private string accCodGruppoField;
        
        private string accDescGruppoField;
        
        private string accIdDizionarioField;
        
        private string prezzoField;
        
        private string accPrListinoField;
        
        private string accDataListinoField;
        
        private string macrogruppoField;

        private string codMacrogruppoField;

        /// <remarks/>
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        /// <remarks/>
        public string AccCodUff {
            get {
                return this.accCodUffField;
            }
            set {
                this.accCodUffField = value;
                this.RaisePropertyChanged("AccCodUff");
            }
        }
        
        /// <remarks/>
        public string AccDescUff {
            get {
                return this.accDescUffField;
            }
            set {
                this.accDescUffField = value;
                this.RaisePropertyChanged("AccDescUff");
            }
        }
        
        /// <remarks/>
        public string AccCodNorm {
            get {
                return this.accCodNormField;
            }
            set {
                this.accCodNormField = value;
                this.RaisePropertyChanged("AccCodNorm");
            }
        }
        
        /// <remarks/>
        public string AccDescNorm {
            get {
                return this.accDescNormField;
            }
            set {
                this.accDescNormField = value;
                this.RaisePropertyChanged("AccDescNorm");
            }
        }
        
        /// <remarks/>
        public string AccCodMot {
            get {
                return this.accCodMotField;
            }
            set {
                this.accCodMotField = value;
                this.RaisePropertyChanged("AccCodMot");
            }
        }
        
        /// <remarks/>
        public string AccDescMot {
            get {
                return this.accDescMotField;
            }
            set {
                this.accDescMotField = value;
                this.RaisePropertyChanged("AccDescMot");
            }
        }
        
        /// <remarks/>
        public string AccCodGruppo {
            get {
                return this.accCodGruppoField;
            }
            set {
                this.accCodGruppoField = value;
                this.RaisePropertyChanged("AccCodGruppo");
            }
        }
        
        /// <remarks/>
        public string AccDescGruppo {
            get {
                return this.accDescGruppoField;
            }
            set {
                this.accDescGruppoField = value;
                this.RaisePropertyChanged("AccDescGruppo");
            }
        }
        
        /// <remarks/>
        public string AccIdDizionario {
            get {
                return this.accIdDizionarioField;
            }
            set {
                this.accIdDizionarioField = value;
                this.RaisePropertyChanged("AccIdDizionario");
            }
        }
        
        /// <remarks/>
        public string Prezzo {
            get {
                return this.prezzoField;
            }
            set {
                this.prezzoField = value;
                this.RaisePropertyChanged("Prezzo");
            }
        }
        
        /// <remarks/>
        public string AccPrListino {
            get {
                return this.accPrListinoField;
            }
            set {
                this.accPrListinoField = value;
                this.RaisePropertyChanged("AccPrListino");
            }
        }
        
        /// <remarks/>
        public string AccDataListino {
            get {
                return this.accDataListinoField;
            }
            set {
                this.accDataListinoField = value;
                this.RaisePropertyChanged("AccDataListino");
            }
        }
        
        /// <remarks/>
        public string Macrogruppo {
            get {
                return this.macrogruppoField;
            }
            set {
                this.macrogruppoField = value;
                this.RaisePropertyChanged("Macrogruppo");
            }
        }
        
        /// <remarks/>
        public string CodMacrogruppo {
            get {
                return this.codMacrogruppoField;
            }
            set {
                this.codMacrogruppoField = value;
                this.RaisePropertyChanged("CodMacrogruppo");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public partial class valutazione : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codice_omologazioneField;
        
        private string targaField;
        
        private string telaioField;
        
        private string marcaField;
        
        private string modelloField;
        
        private string allestimentoField;
        
        private string annoField;
        
        private string meseField;
        
        private string kmField;
        
        private string autocarroField;
        
        private string immagineField;
        
        private string codice_eurotaxField;
        
        private string codice_motornetField;
        
        private string codice_motoreField;
        
        private string alimentazioneField;
        
        private string quotazione_eurotax_bluField;
        
        private string quotazione_eurotax_blu_kmField;
        
        private string quotazione_eurotax_blu_totaleField;
        
        private string quotazione_eurotax_gialloField;
        
        private string quotazione_eurotax_giallo_kmField;
        
        private string quotazione_eurotax_giallo_totaleField;
        
        private string variazione_kmField;
        
        private string variazione_personalizzataField;
        
        private string valutazione_dealerField;
        
        private string percorrenza_media_kmField;
        
        private string data_immatricolazioneField;
        
        private string prezzo_accessoriField;
        
        private accessorio_valutazione[] accessori_serieField;
        
        private accessorio_valutazione[] accessori_optionalField;
        
        private string prezzo_listinoField;
        
        private riparazione[] riparazioni_carrozzeriaField;
        
        private string totale_riparazioni_carrozzeriaField;
        
        private string costo_orario_manodopera_carrozzeriaField;
        
        private riparazione[] riparazioni_meccanicaField;
        
        private string totale_riparazioni_meccanicaField;
        
        private string costo_orario_manodopera_meccanicaField;
        
        private string ediz_datiField;
        
        private string xmlField;
        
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
        public string modello {
            get {
                return this.modelloField;
            }
            set {
                this.modelloField = value;
                this.RaisePropertyChanged("modello");
            }
        }
        
        /// <remarks/>
        public string allestimento {
            get {
                return this.allestimentoField;
            }
            set {
                this.allestimentoField = value;
                this.RaisePropertyChanged("allestimento");
            }
        }
        
        /// <remarks/>
        public string anno {
            get {
                return this.annoField;
            }
            set {
                this.annoField = value;
                this.RaisePropertyChanged("anno");
            }
        }
        
        /// <remarks/>
        public string mese {
            get {
                return this.meseField;
            }
            set {
                this.meseField = value;
                this.RaisePropertyChanged("mese");
            }
        }
        
        /// <remarks/>
        public string km {
            get {
                return this.kmField;
            }
            set {
                this.kmField = value;
                this.RaisePropertyChanged("km");
            }
        }
        
        /// <remarks/>
        public string autocarro {
            get {
                return this.autocarroField;
            }
            set {
                this.autocarroField = value;
                this.RaisePropertyChanged("autocarro");
            }
        }
        
        /// <remarks/>
        public string immagine {
            get {
                return this.immagineField;
            }
            set {
                this.immagineField = value;
                this.RaisePropertyChanged("immagine");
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
        public string quotazione_eurotax_blu {
            get {
                return this.quotazione_eurotax_bluField;
            }
            set {
                this.quotazione_eurotax_bluField = value;
                this.RaisePropertyChanged("quotazione_eurotax_blu");
            }
        }
        
        /// <remarks/>
        public string quotazione_eurotax_blu_km {
            get {
                return this.quotazione_eurotax_blu_kmField;
            }
            set {
                this.quotazione_eurotax_blu_kmField = value;
                this.RaisePropertyChanged("quotazione_eurotax_blu_km");
            }
        }
        
        /// <remarks/>
        public string quotazione_eurotax_blu_totale {
            get {
                return this.quotazione_eurotax_blu_totaleField;
            }
            set {
                this.quotazione_eurotax_blu_totaleField = value;
                this.RaisePropertyChanged("quotazione_eurotax_blu_totale");
            }
        }
        
        /// <remarks/>
        public string quotazione_eurotax_giallo {
            get {
                return this.quotazione_eurotax_gialloField;
            }
            set {
                this.quotazione_eurotax_gialloField = value;
                this.RaisePropertyChanged("quotazione_eurotax_giallo");
            }
        }
        
        /// <remarks/>
        public string quotazione_eurotax_giallo_km {
            get {
                return this.quotazione_eurotax_giallo_kmField;
            }
            set {
                this.quotazione_eurotax_giallo_kmField = value;
                this.RaisePropertyChanged("quotazione_eurotax_giallo_km");
            }
        }
        
        /// <remarks/>
        public string quotazione_eurotax_giallo_totale {
            get {
                return this.quotazione_eurotax_giallo_totaleField;
            }
            set {
                this.quotazione_eurotax_giallo_totaleField = value;
                this.RaisePropertyChanged("quotazione_eurotax_giallo_totale");
            }
        }
        
        /// <remarks/>
        public string variazione_km {
            get {
                return this.variazione_kmField;
            }
            set {
                this.variazione_kmField = value;
                this.RaisePropertyChanged("variazione_km");
            }
        }
        
        /// <remarks/>
        public string variazione_personalizzata {
            get {
                return this.variazione_personalizzataField;
            }
            set {
                this.variazione_personalizzataField = value;
                this.RaisePropertyChanged("variazione_personalizzata");
            }
        }
        
        /// <remarks/>
        public string valutazione_dealer {
            get {
                return this.valutazione_dealerField;
            }
            set {
                this.valutazione_dealerField = value;
                this.RaisePropertyChanged("valutazione_dealer");
            }
        }
        
        /// <remarks/>
        public string percorrenza_media_km {
            get {
                return this.percorrenza_media_kmField;
            }
            set {
                this.percorrenza_media_kmField = value;
                this.RaisePropertyChanged("percorrenza_media_km");
            }
        }
        
        /// <remarks/>
        public string data_immatricolazione {
            get {
                return this.data_immatricolazioneField;
            }
            set {
                this.data_immatricolazioneField = value;
                this.RaisePropertyChanged("data_immatricolazione");
            }
        }
        
        /// <remarks/>
        public string prezzo_accessori {
            get {
                return this.prezzo_accessoriField;
            }
            set {
                this.prezzo_accessoriField = value;
                this.RaisePropertyChanged("prezzo_accessori");
            }
        }
        
        /// <remarks/>
        public accessorio_valutazione[] accessori_serie {
            get {
                return this.accessori_serieField;
            }
            set {
                this.accessori_serieField = value;
                this.RaisePropertyChanged("accessori_serie");
            }
        }
        
        /// <remarks/>
        public accessorio_valutazione[] accessori_optional {
            get {
                return this.accessori_optionalField;
            }
            set {
                this.accessori_optionalField = value;
                this.RaisePropertyChanged("accessori_optional");
            }
        }
        
        /// <remarks/>
        public string prezzo_listino {
            get {
                return this.prezzo_listinoField;
            }
            set {
                this.prezzo_listinoField = value;
                this.RaisePropertyChanged("prezzo_listino");
            }
        }
        
        /// <remarks/>
        public riparazione[] riparazioni_carrozzeria {
            get {
                return this.riparazioni_carrozzeriaField;
            }
            set {
                this.riparazioni_carrozzeriaField = value;
                this.RaisePropertyChanged("riparazioni_carrozzeria");
            }
        }
        
        /// <remarks/>
        public string totale_riparazioni_carrozzeria {
            get {
                return this.totale_riparazioni_carrozzeriaField;
            }
            set {
                this.totale_riparazioni_carrozzeriaField = value;
                this.RaisePropertyChanged("totale_riparazioni_carrozzeria");
            }
        }
        
        /// <remarks/>
        public string costo_orario_manodopera_carrozzeria {
            get {
                return this.costo_orario_manodopera_carrozzeriaField;
            }
            set {
                this.costo_orario_manodopera_carrozzeriaField = value;
                this.RaisePropertyChanged("costo_orario_manodopera_carrozzeria");
            }
        }
        
        /// <remarks/>
        public riparazione[] riparazioni_meccanica {
            get {
                return this.riparazioni_meccanicaField;
            }
            set {
                this.riparazioni_meccanicaField = value;
                this.RaisePropertyChanged("riparazioni_meccanica");
            }
        }
        
        /// <remarks/>
        public string totale_riparazioni_meccanica {
            get {
                return this.totale_riparazioni_meccanicaField;
            }
            set {
                this.totale_riparazioni_meccanicaField = value;
                this.RaisePropertyChanged("totale_riparazioni_meccanica");
            }
        }
        
        /// <remarks/>
        public string costo_orario_manodopera_meccanica {
            get {
                return this.costo_orario_manodopera_meccanicaField;
            }
            set {
                this.costo_orario_manodopera_meccanicaField = value;
                this.RaisePropertyChanged("costo_orario_manodopera_meccanica");
            }
        }
        
        /// <remarks/>
        public string ediz_dati {
            get {
                return this.ediz_datiField;
            }
            set {
                this.ediz_datiField = value;
                this.RaisePropertyChanged("ediz_dati");
            }
        }
        
        /// <remarks/>
        public string xml {
            get {
                return this.xmlField;
            }
            set {
                this.xmlField = value;
                this.RaisePropertyChanged("xml");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public partial class riparazione : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nomeField;
        
        private string oreField;
        
        private string prezzoField;
        
        /// <remarks/>
        public string nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
                this.RaisePropertyChanged("nome");
            }
        }
        
        /// <remarks/>
        public string ore {
            get {
                return this.oreField;
            }
            set {
                this.oreField = value;
                this.RaisePropertyChanged("ore");
            }
        }
        
        /// <remarks/>
        public string prezzo {
            get {
                return this.prezzoField;
            }
            set {
                this.prezzoField = value;
                this.RaisePropertyChanged("prezzo");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public partial class getValutazioneResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private valutazione valutazioneField;
        
        private string valutazioni_disponibiliField;
        
        private string messageField;
        
        /// <remarks/>
        public valutazione valutazione {
            get {
                return this.valutazioneField;
            }
            set {
                this.valutazioneField = value;
                this.RaisePropertyChanged("valutazione");
            }
        }
        
        /// <remarks/>
        public string valutazioni_disponibili {
            get {
                return this.valutazioni_disponibiliField;
            }
            set {
                this.valutazioni_disponibiliField = value;
                this.RaisePropertyChanged("valutazioni_disponibili");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public partial class getDettaglioVcomResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private modello_vcom_vind modelloField;
        
        private string accessi_disponibiliField;
        
        private string messageField;
        
        /// <remarks/>
        public modello_vcom_vind modello {
            get {
                return this.modelloField;
            }
            set {
                this.modelloField = value;
                this.RaisePropertyChanged("modello");
            }
        }
        
        /// <remarks/>
        public string accessi_disponibili {
            get {
                return this.accessi_disponibiliField;
            }
            set {
                this.accessi_disponibiliField = value;
                this.RaisePropertyChanged("accessi_disponibili");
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

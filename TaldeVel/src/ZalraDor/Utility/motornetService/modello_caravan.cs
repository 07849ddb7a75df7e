namespace ZalraDor.Utility.motornetService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public class modello_caravan : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string marcaField;
        
        private string marca_acronimoField;
        
        private string codice_gruppo_storicoField;
        
        private string descrizione_gruppo_storicoField;
        
        private string codice_serie_gammaField;
        
        private string descrizione_serie_gammaField;
        
        private string codice_modelloField;
        
        private string descrizione_modelloField;
        
        private string famiglia_descrizioneField;
        
        private string modelloField;
        
        private string allestimentoField;
        
        private string immagineField;
        
        private string codice_costruttoreField;
        
        private string codice_eurotaxField;
        
        private string codice_motornetField;
        
        private string inizio_produzioneField;
        
        private string fine_produzioneField;
        
        private string inizio_commercializzazioneField;
        
        private string fine_commercializzazioneField;
        
        private string prezzo_accessoriField;
        
        private accessorio_short[] accessori_serieField;
        
        private accessorio_short[] accessori_optionalField;
        
        private string prezzo_listinoField;
        
        private string data_listinoField;
        
        private string altezzaField;
        
        private string lunghezzaField;
        
        private string larghezzaField;
        
        private string toiletField;
        
        private string frigoField;
        
        private string descrizione_cucinaField;
        
        private string riscaldamentoField;
        
        private string aria_condizionataField;
        
        private string pesoField;
        
        private string postiField;
        
        private string posti_lettoField;
        
        private string numero_posti_letto_castelloField;
        
        private string numero_posti_letto_matrimonialeField;
        
        private string numero_posti_letto_matrimoniale_franceseField;
        
        public string marca {
            get {
                return this.marcaField;
            }
            set {
                this.marcaField = value;
                this.RaisePropertyChanged("marca");
            }
        }
        
        public string marca_acronimo {
            get {
                return this.marca_acronimoField;
            }
            set {
                this.marca_acronimoField = value;
                this.RaisePropertyChanged("marca_acronimo");
            }
        }
        
        public string codice_gruppo_storico {
            get {
                return this.codice_gruppo_storicoField;
            }
            set {
                this.codice_gruppo_storicoField = value;
                this.RaisePropertyChanged("codice_gruppo_storico");
            }
        }
        
        public string descrizione_gruppo_storico {
            get {
                return this.descrizione_gruppo_storicoField;
            }
            set {
                this.descrizione_gruppo_storicoField = value;
                this.RaisePropertyChanged("descrizione_gruppo_storico");
            }
        }
        
        public string codice_serie_gamma {
            get {
                return this.codice_serie_gammaField;
            }
            set {
                this.codice_serie_gammaField = value;
                this.RaisePropertyChanged("codice_serie_gamma");
            }
        }
        
        public string descrizione_serie_gamma {
            get {
                return this.descrizione_serie_gammaField;
            }
            set {
                this.descrizione_serie_gammaField = value;
                this.RaisePropertyChanged("descrizione_serie_gamma");
            }
        }
        
        public string codice_modello {
            get {
                return this.codice_modelloField;
            }
            set {
                this.codice_modelloField = value;
                this.RaisePropertyChanged("codice_modello");
            }
        }
        
        public string descrizione_modello {
            get {
                return this.descrizione_modelloField;
            }
            set {
                this.descrizione_modelloField = value;
                this.RaisePropertyChanged("descrizione_modello");
            }
        }
        
        public string famiglia_descrizione {
            get {
                return this.famiglia_descrizioneField;
            }
            set {
                this.famiglia_descrizioneField = value;
                this.RaisePropertyChanged("famiglia_descrizione");
            }
        }
        
        public string modello {
            get {
                return this.modelloField;
            }
            set {
                this.modelloField = value;
                this.RaisePropertyChanged("modello");
            }
        }
        
        public string allestimento {
            get {
                return this.allestimentoField;
            }
            set {
                this.allestimentoField = value;
                this.RaisePropertyChanged("allestimento");
            }
        }
        
        public string immagine {
            get {
                return this.immagineField;
            }
            set {
                this.immagineField = value;
                this.RaisePropertyChanged("immagine");
            }
        }
        
        public string codice_costruttore {
            get {
                return this.codice_costruttoreField;
            }
            set {
                this.codice_costruttoreField = value;
                this.RaisePropertyChanged("codice_costruttore");
            }
        }
        
        public string codice_eurotax {
            get {
                return this.codice_eurotaxField;
            }
            set {
                this.codice_eurotaxField = value;
                this.RaisePropertyChanged("codice_eurotax");
            }
        }
        
        public string codice_motornet {
            get {
                return this.codice_motornetField;
            }
            set {
                this.codice_motornetField = value;
                this.RaisePropertyChanged("codice_motornet");
            }
        }
        
        public string inizio_produzione {
            get {
                return this.inizio_produzioneField;
            }
            set {
                this.inizio_produzioneField = value;
                this.RaisePropertyChanged("inizio_produzione");
            }
        }
        
        public string fine_produzione {
            get {
                return this.fine_produzioneField;
            }
            set {
                this.fine_produzioneField = value;
                this.RaisePropertyChanged("fine_produzione");
            }
        }
        
        public string inizio_commercializzazione {
            get {
                return this.inizio_commercializzazioneField;
            }
            set {
                this.inizio_commercializzazioneField = value;
                this.RaisePropertyChanged("inizio_commercializzazione");
            }
        }
        
        public string fine_commercializzazione {
            get {
                return this.fine_commercializzazioneField;
            }
            set {
                this.fine_commercializzazioneField = value;
                this.RaisePropertyChanged("fine_commercializzazione");
            }
        }
        
        public string prezzo_accessori {
            get {
                return this.prezzo_accessoriField;
            }
            set {
                this.prezzo_accessoriField = value;
                this.RaisePropertyChanged("prezzo_accessori");
            }
        }
        
        public accessorio_short[] accessori_serie {
            get {
                return this.accessori_serieField;
            }
            set {
                this.accessori_serieField = value;
                this.RaisePropertyChanged("accessori_serie");
            }
        }
        
        public accessorio_short[] accessori_optional {
            get {
                return this.accessori_optionalField;
            }
            set {
                this.accessori_optionalField = value;
                this.RaisePropertyChanged("accessori_optional");
            }
        }
        
        public string prezzo_listino {
            get {
                return this.prezzo_listinoField;
            }
            set {
                this.prezzo_listinoField = value;
                this.RaisePropertyChanged("prezzo_listino");
            }
        }
        
        public string data_listino {
            get {
                return this.data_listinoField;
            }
            set {
                this.data_listinoField = value;
                this.RaisePropertyChanged("data_listino");
            }
        }
        
        public string altezza {
            get {
                return this.altezzaField;
            }
            set {
                this.altezzaField = value;
                this.RaisePropertyChanged("altezza");
            }
        }
        
        public string lunghezza {
            get {
                return this.lunghezzaField;
            }
            set {
                this.lunghezzaField = value;
                this.RaisePropertyChanged("lunghezza");
            }
        }
        
        public string larghezza {
            get {
                return this.larghezzaField;
            }
            set {
                this.larghezzaField = value;
                this.RaisePropertyChanged("larghezza");
            }
        }
        
        public string toilet {
            get {
                return this.toiletField;
            }
            set {
                this.toiletField = value;
                this.RaisePropertyChanged("toilet");
            }
        }
        
        public string frigo {
            get {
                return this.frigoField;
            }
            set {
                this.frigoField = value;
                this.RaisePropertyChanged("frigo");
            }
        }
        
        public string descrizione_cucina {
            get {
                return this.descrizione_cucinaField;
            }
            set {
                this.descrizione_cucinaField = value;
                this.RaisePropertyChanged("descrizione_cucina");
            }
        }
        
        public string riscaldamento {
            get {
                return this.riscaldamentoField;
            }
            set {
                this.riscaldamentoField = value;
                this.RaisePropertyChanged("riscaldamento");
            }
        }
        
        public string aria_condizionata {
            get {
                return this.aria_condizionataField;
            }
            set {
                this.aria_condizionataField = value;
                this.RaisePropertyChanged("aria_condizionata");
            }
        }
        
        public string peso {
            get {
                return this.pesoField;
            }
            set {
                this.pesoField = value;
                this.RaisePropertyChanged("peso");
            }
        }
        
        public string posti {
            get {
                return this.postiField;
            }
            set {
                this.postiField = value;
                this.RaisePropertyChanged("posti");
            }
        }
        
        public string posti_letto {
            get {
                return this.posti_lettoField;
            }
            set {
                this.posti_lettoField = value;
                this.RaisePropertyChanged("posti_letto");
            }
        }
        
        public string numero_posti_letto_castello {
            get {
                return this.numero_posti_letto_castelloField;
            }
            set {
                this.numero_posti_letto_castelloField = value;
                this.RaisePropertyChanged("numero_posti_letto_castello");
            }
        }
        
        public string numero_posti_letto_matrimoniale {
            get {
                return this.numero_posti_letto_matrimonialeField;
            }
            set {
                this.numero_posti_letto_matrimonialeField = value;
                this.RaisePropertyChanged("numero_posti_letto_matrimoniale");
            }
        }
        
        public string numero_posti_letto_matrimoniale_francese {
            get {
                return this.numero_posti_letto_matrimoniale_franceseField;
            }
            set {
                this.numero_posti_letto_matrimoniale_franceseField = value;
                this.RaisePropertyChanged("numero_posti_letto_matrimoniale_francese");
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

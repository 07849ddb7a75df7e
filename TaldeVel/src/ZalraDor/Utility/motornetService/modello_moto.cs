#pragma warning disable 1591

namespace ZalraDor.Utility.motornetService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public class modello_moto : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string marcaField;
        
        private string marca_acronimoField;
        
        private string codice_gruppo_storicoField;
        
        private string descrizione_gruppo_storicoField;
        
        private string codice_serie_gammaField;
        
        private string descrizione_serie_gammaField;
        
        private string codice_modelloField;
        
        private string descrizione_modelloField;
        
        private string cod_gamma_modField;
        
        private string desc_gamma_modField;
        
        private string allestimentoField;
        
        private string immagineField;
        
        private string codice_costruttoreField;
        
        private string codice_eurotaxField;
        
        private string codice_motornetField;
        
        private string codice_motoreField;
        
        private string prezzo_accessoriField;
        
        private accessorio_short[] accessori_serieField;
        
        private accessorio_short[] accessori_optionalField;
        
        private string prezzo_listinoField;
        
        private string data_listinoField;
        
        private string inizio_produzioneField;
        
        private string fine_produzioneField;
        
        private string tipoField;
        
        private string tipo_descrizioneField;
        
        private string segmentoField;
        
        private string segmento_descrizioneField;
        
        private string cilindrataField;
        
        private string cavalli_fiscaliField;
        
        private string tipo_motoreField;
        
        private string desc_motoreField;
        
        private string hpField;
        
        private string kwField;
        
        private string euroField;
        
        private string emissioni_co2Field;
        
        private string consumo_medioField;
        
        private string codice_alimentazioneField;
        
        private string alimentazioneField;
        
        private string descrizione_cambioField;
        
        private string codice_cambioField;
        
        private string descrizione_marceField;
        
        private string accelerazioneField;
        
        private string altezzaField;
        
        private string cilindriField;
        
        private string consumo_urbanoField;
        
        private string consumo_extra_urbanoField;
        
        private string coppiaField;
        
        private string numero_giriField;
        
        private string larghezzaField;
        
        private string lunghezzaField;
        
        private string pneumatici_anterioriField;
        
        private string pneumatici_posterioriField;
        
        private string valvoleField;
        
        private string velocitaField;
        
        private string indice_caricoField;
        
        private string cod_velField;
        
        private string passoField;
        
        private string paese_prodField;
        
        private string codice_freniField;
        
        private string codice_avviamentoField;
        
        private string descrizione_avviamentoField;
        
        private string descrizione_distribuzioneField;
        
        private string descrizione_frizioneField;
        
        private string descrizione_forcellaField;
        
        private string codice_raffreddamentoField;
        
        private string descrizione_raffreddamentoField;
        
        private string descrizione_sospensioniField;
        
        private string descrizione_telaioField;
        
        private string descrizione_materialetelaioField;
        
        private string descrizione_tempiField;
        
        private string descrizione_trasmissioneField;
        
        private string altezza_terraField;
        
        private string altezza_sellaField;
        
        private string alesaggioField;
        
        private string capacita_olioField;
        
        private string canottoField;
        
        private string compressioneField;
        
        private string interasseField;
        
        private string pesoField;
        
        private string peso_seccoField;
        
        private string portataField;
        
        private string serbatoioField;
        
        private string absField;
        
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
        
        public string cod_gamma_mod {
            get {
                return this.cod_gamma_modField;
            }
            set {
                this.cod_gamma_modField = value;
                this.RaisePropertyChanged("cod_gamma_mod");
            }
        }
        
        public string desc_gamma_mod {
            get {
                return this.desc_gamma_modField;
            }
            set {
                this.desc_gamma_modField = value;
                this.RaisePropertyChanged("desc_gamma_mod");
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
        
        public string codice_motore {
            get {
                return this.codice_motoreField;
            }
            set {
                this.codice_motoreField = value;
                this.RaisePropertyChanged("codice_motore");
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
        
        public string tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
                this.RaisePropertyChanged("tipo");
            }
        }
        
        public string tipo_descrizione {
            get {
                return this.tipo_descrizioneField;
            }
            set {
                this.tipo_descrizioneField = value;
                this.RaisePropertyChanged("tipo_descrizione");
            }
        }
        
        public string segmento {
            get {
                return this.segmentoField;
            }
            set {
                this.segmentoField = value;
                this.RaisePropertyChanged("segmento");
            }
        }
        
        public string segmento_descrizione {
            get {
                return this.segmento_descrizioneField;
            }
            set {
                this.segmento_descrizioneField = value;
                this.RaisePropertyChanged("segmento_descrizione");
            }
        }
        
        public string cilindrata {
            get {
                return this.cilindrataField;
            }
            set {
                this.cilindrataField = value;
                this.RaisePropertyChanged("cilindrata");
            }
        }
        
        public string cavalli_fiscali {
            get {
                return this.cavalli_fiscaliField;
            }
            set {
                this.cavalli_fiscaliField = value;
                this.RaisePropertyChanged("cavalli_fiscali");
            }
        }
        
        public string tipo_motore {
            get {
                return this.tipo_motoreField;
            }
            set {
                this.tipo_motoreField = value;
                this.RaisePropertyChanged("tipo_motore");
            }
        }
        
        public string desc_motore {
            get {
                return this.desc_motoreField;
            }
            set {
                this.desc_motoreField = value;
                this.RaisePropertyChanged("desc_motore");
            }
        }
        
        public string hp {
            get {
                return this.hpField;
            }
            set {
                this.hpField = value;
                this.RaisePropertyChanged("hp");
            }
        }
        
        public string kw {
            get {
                return this.kwField;
            }
            set {
                this.kwField = value;
                this.RaisePropertyChanged("kw");
            }
        }
        
        public string euro {
            get {
                return this.euroField;
            }
            set {
                this.euroField = value;
                this.RaisePropertyChanged("euro");
            }
        }
        
        public string emissioni_co2 {
            get {
                return this.emissioni_co2Field;
            }
            set {
                this.emissioni_co2Field = value;
                this.RaisePropertyChanged("emissioni_co2");
            }
        }
        
        public string consumo_medio {
            get {
                return this.consumo_medioField;
            }
            set {
                this.consumo_medioField = value;
                this.RaisePropertyChanged("consumo_medio");
            }
        }
        
        public string codice_alimentazione {
            get {
                return this.codice_alimentazioneField;
            }
            set {
                this.codice_alimentazioneField = value;
                this.RaisePropertyChanged("codice_alimentazione");
            }
        }
        
        public string alimentazione {
            get {
                return this.alimentazioneField;
            }
            set {
                this.alimentazioneField = value;
                this.RaisePropertyChanged("alimentazione");
            }
        }
        
        public string descrizione_cambio {
            get {
                return this.descrizione_cambioField;
            }
            set {
                this.descrizione_cambioField = value;
                this.RaisePropertyChanged("descrizione_cambio");
            }
        }
        
        public string codice_cambio {
            get {
                return this.codice_cambioField;
            }
            set {
                this.codice_cambioField = value;
                this.RaisePropertyChanged("codice_cambio");
            }
        }
        
        public string descrizione_marce {
            get {
                return this.descrizione_marceField;
            }
            set {
                this.descrizione_marceField = value;
                this.RaisePropertyChanged("descrizione_marce");
            }
        }
        
        public string accelerazione {
            get {
                return this.accelerazioneField;
            }
            set {
                this.accelerazioneField = value;
                this.RaisePropertyChanged("accelerazione");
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
        
        public string cilindri {
            get {
                return this.cilindriField;
            }
            set {
                this.cilindriField = value;
                this.RaisePropertyChanged("cilindri");
            }
        }
        
        public string consumo_urbano {
            get {
                return this.consumo_urbanoField;
            }
            set {
                this.consumo_urbanoField = value;
                this.RaisePropertyChanged("consumo_urbano");
            }
        }
        
        public string consumo_extra_urbano {
            get {
                return this.consumo_extra_urbanoField;
            }
            set {
                this.consumo_extra_urbanoField = value;
                this.RaisePropertyChanged("consumo_extra_urbano");
            }
        }
        
        public string coppia {
            get {
                return this.coppiaField;
            }
            set {
                this.coppiaField = value;
                this.RaisePropertyChanged("coppia");
            }
        }
        
        public string numero_giri {
            get {
                return this.numero_giriField;
            }
            set {
                this.numero_giriField = value;
                this.RaisePropertyChanged("numero_giri");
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
        
        public string lunghezza {
            get {
                return this.lunghezzaField;
            }
            set {
                this.lunghezzaField = value;
                this.RaisePropertyChanged("lunghezza");
            }
        }
        
        public string pneumatici_anteriori {
            get {
                return this.pneumatici_anterioriField;
            }
            set {
                this.pneumatici_anterioriField = value;
                this.RaisePropertyChanged("pneumatici_anteriori");
            }
        }
        
        public string pneumatici_posteriori {
            get {
                return this.pneumatici_posterioriField;
            }
            set {
                this.pneumatici_posterioriField = value;
                this.RaisePropertyChanged("pneumatici_posteriori");
            }
        }
        
        public string valvole {
            get {
                return this.valvoleField;
            }
            set {
                this.valvoleField = value;
                this.RaisePropertyChanged("valvole");
            }
        }
        
        public string velocita {
            get {
                return this.velocitaField;
            }
            set {
                this.velocitaField = value;
                this.RaisePropertyChanged("velocita");
            }
        }
        
        public string indice_carico {
            get {
                return this.indice_caricoField;
            }
            set {
                this.indice_caricoField = value;
                this.RaisePropertyChanged("indice_carico");
            }
        }
        
        public string cod_vel {
            get {
                return this.cod_velField;
            }
            set {
                this.cod_velField = value;
                this.RaisePropertyChanged("cod_vel");
            }
        }
        
        public string passo {
            get {
                return this.passoField;
            }
            set {
                this.passoField = value;
                this.RaisePropertyChanged("passo");
            }
        }
        
        public string paese_prod {
            get {
                return this.paese_prodField;
            }
            set {
                this.paese_prodField = value;
                this.RaisePropertyChanged("paese_prod");
            }
        }
        
        public string codice_freni {
            get {
                return this.codice_freniField;
            }
            set {
                this.codice_freniField = value;
                this.RaisePropertyChanged("codice_freni");
            }
        }
        
        public string codice_avviamento {
            get {
                return this.codice_avviamentoField;
            }
            set {
                this.codice_avviamentoField = value;
                this.RaisePropertyChanged("codice_avviamento");
            }
        }
        
        public string descrizione_avviamento {
            get {
                return this.descrizione_avviamentoField;
            }
            set {
                this.descrizione_avviamentoField = value;
                this.RaisePropertyChanged("descrizione_avviamento");
            }
        }
        
        public string descrizione_distribuzione {
            get {
                return this.descrizione_distribuzioneField;
            }
            set {
                this.descrizione_distribuzioneField = value;
                this.RaisePropertyChanged("descrizione_distribuzione");
            }
        }
        
        public string descrizione_frizione {
            get {
                return this.descrizione_frizioneField;
            }
            set {
                this.descrizione_frizioneField = value;
                this.RaisePropertyChanged("descrizione_frizione");
            }
        }
        
        public string descrizione_forcella {
            get {
                return this.descrizione_forcellaField;
            }
            set {
                this.descrizione_forcellaField = value;
                this.RaisePropertyChanged("descrizione_forcella");
            }
        }
        
        public string codice_raffreddamento {
            get {
                return this.codice_raffreddamentoField;
            }
            set {
                this.codice_raffreddamentoField = value;
                this.RaisePropertyChanged("codice_raffreddamento");
            }
        }
        
        public string descrizione_raffreddamento {
            get {
                return this.descrizione_raffreddamentoField;
            }
            set {
                this.descrizione_raffreddamentoField = value;
                this.RaisePropertyChanged("descrizione_raffreddamento");
            }
        }
        
        public string descrizione_sospensioni {
            get {
                return this.descrizione_sospensioniField;
            }
            set {
                this.descrizione_sospensioniField = value;
                this.RaisePropertyChanged("descrizione_sospensioni");
            }
        }
        
        public string descrizione_telaio {
            get {
                return this.descrizione_telaioField;
            }
            set {
                this.descrizione_telaioField = value;
                this.RaisePropertyChanged("descrizione_telaio");
            }
        }
        
        public string descrizione_materialetelaio {
            get {
                return this.descrizione_materialetelaioField;
            }
            set {
                this.descrizione_materialetelaioField = value;
                this.RaisePropertyChanged("descrizione_materialetelaio");
            }
        }
        
        public string descrizione_tempi {
            get {
                return this.descrizione_tempiField;
            }
            set {
                this.descrizione_tempiField = value;
                this.RaisePropertyChanged("descrizione_tempi");
            }
        }
        
        public string descrizione_trasmissione {
            get {
                return this.descrizione_trasmissioneField;
            }
            set {
                this.descrizione_trasmissioneField = value;
                this.RaisePropertyChanged("descrizione_trasmissione");
            }
        }
        
        public string altezza_terra {
            get {
                return this.altezza_terraField;
            }
            set {
                this.altezza_terraField = value;
                this.RaisePropertyChanged("altezza_terra");
            }
        }
        
        public string altezza_sella {
            get {
                return this.altezza_sellaField;
            }
            set {
                this.altezza_sellaField = value;
                this.RaisePropertyChanged("altezza_sella");
            }
        }
        
        public string alesaggio {
            get {
                return this.alesaggioField;
            }
            set {
                this.alesaggioField = value;
                this.RaisePropertyChanged("alesaggio");
            }
        }
        
        public string capacita_olio {
            get {
                return this.capacita_olioField;
            }
            set {
                this.capacita_olioField = value;
                this.RaisePropertyChanged("capacita_olio");
            }
        }
        
        public string canotto {
            get {
                return this.canottoField;
            }
            set {
                this.canottoField = value;
                this.RaisePropertyChanged("canotto");
            }
        }
        
        public string compressione {
            get {
                return this.compressioneField;
            }
            set {
                this.compressioneField = value;
                this.RaisePropertyChanged("compressione");
            }
        }
        
        public string interasse {
            get {
                return this.interasseField;
            }
            set {
                this.interasseField = value;
                this.RaisePropertyChanged("interasse");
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
        
        public string peso_secco {
            get {
                return this.peso_seccoField;
            }
            set {
                this.peso_seccoField = value;
                this.RaisePropertyChanged("peso_secco");
            }
        }
        
        public string portata {
            get {
                return this.portataField;
            }
            set {
                this.portataField = value;
                this.RaisePropertyChanged("portata");
            }
        }
        
        public string serbatoio {
            get {
                return this.serbatoioField;
            }
            set {
                this.serbatoioField = value;
                this.RaisePropertyChanged("serbatoio");
            }
        }
        
        public string abs {
            get {
                return this.absField;
            }
            set {
                this.absField = value;
                this.RaisePropertyChanged("abs");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public class getDettaglioMotoResult : object, System.ComponentModel.INotifyPropertyChanged {
        private modello_moto modelloField;
        
        private string accessi_disponibiliField;
        
        private string messageField;
        
        public modello_moto modello {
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

#pragma warning restore 1591

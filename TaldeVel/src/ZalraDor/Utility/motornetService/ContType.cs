namespace ZalraDor.Utility.motornetService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapType(Namespace="urn:motornetwebservice")]
    public class modello_auto : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string marcaField;

        private string marca_acronimoField;

        private string codice_gruppo_storicoField;

        private string descrizione_gruppo_storicoField;

        private string codice_serie_gammaField;

        private string descrizione_serie_gammaField;

        private string codice_modelloField;

        private string descrizione_modelloField;

        private string cod_gamma_modField;

        private string modelloField;

        private string allestimentoField;

        private string immagineField;

        private string codice_costruttoreField;

        private string codice_eurotaxField;

        private string codice_motornetField;

        private string codice_motoreField;

        private string inizio_produzioneField;

        private string fine_produzioneField;

        private string prezzo_accessoriField;

        private accessorio_short[] accessori_serieField;

        private accessorio_short[] accessori_optionalField;

        private string prezzo_listinoField;

        private string data_listinoField;

        private string tipoField;

        private string tipo_descrizioneField;

        private string segmentoField;

        private string segmento_descrizioneField;

        private string codice_alimentazioneField;

        private string alimentazioneField;

        private string cilindrataField;

        private string cavalli_fiscaliField;

        private string tipo_motoreField;

        private string desc_motoreField;

        private string hpField;

        private string kwField;

        private string euroField;

        private string emissioni_co2Field;

        private string consumo_medioField;

        private string descrizione_cambioField;

        private string codice_cambioField;

        private string nome_cambioField;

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

        private string passoField;

        private string porteField;

        private string postiField;

        private string codice_trazioneField;

        private string descrizione_trazioneField;

        private string altezza_minimaField;

        private string autonomia_mediaField;

        private string autonomia_maxField;

        private string bagagliaioField;

        private string cavalli_ibridoField;

        private string cavalli_totaleField;

        private string potenza_ibridoField;

        private string potenza_totaleField;

        private string coppia_ibridoField;

        private string coppia_totaleField;

        private string equipaggiamentoField;

        private string garanzia_kmField;

        private string garanzia_tempoField;

        private string guadoField;

        private string hcField;

        private string neo_patentatiField;

        private string noxField;

        private string numero_giri_ibridoField;

        private string numero_giri_totaleField;

        private string descrizione_architetturaField;

        private string codice_architetturaField;

        private string tempi_giacenzaField;

        private string tipo_batteriaField;

        private string trainoField;

        private string volumiField;

        private string portataField;

        private string posti_maxField;

        private string pm10Field;

        private string ricarica_standardField;

        private string ricarica_veloceField;

        private string ridotteField;

        private string pendenza_maxField;

        private string peso_potenzaField;

        private string descrizione_freniField;

        private string codice_freniField;

        private string pesoField;

        private string tipo_consField;

        private string emiss_urbField;

        private string emiss_extraurbField;

        private string tipo_guidaField;

        private string massa_p_caricoField;

        private string sosp_pneumField;

        private string indice_caricoField;

        private string cod_velField;

        private string cap_serb_litriField;

        private string cap_serb_kgField;

        private string peso_vuotoField;

        private string paese_prodField;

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
        
        public string codice_motore {
            get {
                return this.codice_motoreField;
            }
            set {
                this.codice_motoreField = value;
                this.RaisePropertyChanged("codice_motore");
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
        
        public string nome_cambio {
            get {
                return this.nome_cambioField;
            }
            set {
                this.nome_cambioField = value;
                this.RaisePropertyChanged("nome_cambio");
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
        
        public string passo {
            get {
                return this.passoField;
            }
            set {
                this.passoField = value;
                this.RaisePropertyChanged("passo");
            }
        }
        
        public string porte {
            get {
                return this.porteField;
            }
            set {
                this.porteField = value;
                this.RaisePropertyChanged("porte");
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
        
        public string codice_trazione {
            get {
                return this.codice_trazioneField;
            }
            set {
                this.codice_trazioneField = value;
                this.RaisePropertyChanged("codice_trazione");
            }
        }
        
        public string descrizione_trazione {
            get {
                return this.descrizione_trazioneField;
            }
            set {
                this.descrizione_trazioneField = value;
                this.RaisePropertyChanged("descrizione_trazione");
            }
        }
        
        public string altezza_minima {
            get {
                return this.altezza_minimaField;
            }
            set {
                this.altezza_minimaField = value;
                this.RaisePropertyChanged("altezza_minima");
            }
        }
        
        public string autonomia_media {
            get {
                return this.autonomia_mediaField;
            }
            set {
                this.autonomia_mediaField = value;
                this.RaisePropertyChanged("autonomia_media");
            }
        }
        
        public string autonomia_max {
            get {
                return this.autonomia_maxField;
            }
            set {
                this.autonomia_maxField = value;
                this.RaisePropertyChanged("autonomia_max");
            }
        }
        
        public string bagagliaio {
            get {
                return this.bagagliaioField;
            }
            set {
                this.bagagliaioField = value;
                this.RaisePropertyChanged("bagagliaio");
            }
        }
        
        public string cavalli_ibrido {
            get {
                return this.cavalli_ibridoField;
            }
            set {
                this.cavalli_ibridoField = value;
                this.RaisePropertyChanged("cavalli_ibrido");
            }
        }
        
        public string cavalli_totale {
            get {
                return this.cavalli_totaleField;
            }
            set {
                this.cavalli_totaleField = value;
                this.RaisePropertyChanged("cavalli_totale");
            }
        }
        
        public string potenza_ibrido {
            get {
                return this.potenza_ibridoField;
            }
            set {
                this.potenza_ibridoField = value;
                this.RaisePropertyChanged("potenza_ibrido");
            }
        }
        
        public string potenza_totale {
            get {
                return this.potenza_totaleField;
            }
            set {
                this.potenza_totaleField = value;
                this.RaisePropertyChanged("potenza_totale");
            }
        }
        
        public string coppia_ibrido {
            get {
                return this.coppia_ibridoField;
            }
            set {
                this.coppia_ibridoField = value;
                this.RaisePropertyChanged("coppia_ibrido");
            }
        }
        
        public string coppia_totale {
            get {
                return this.coppia_totaleField;
            }
            set {
                this.coppia_totaleField = value;
                this.RaisePropertyChanged("coppia_totale");
            }
        }
        
        public string equipaggiamento {
            get {
                return this.equipaggiamentoField;
            }
            set {
                this.equipaggiamentoField = value;
                this.RaisePropertyChanged("equipaggiamento");
            }
        }
        
        public string garanzia_km {
            get {
                return this.garanzia_kmField;
            }
            set {
                this.garanzia_kmField = value;
                this.RaisePropertyChanged("garanzia_km");
            }
        }
        
        public string garanzia_tempo {
            get {
                return this.garanzia_tempoField;
            }
            set {
                this.garanzia_tempoField = value;
                this.RaisePropertyChanged("garanzia_tempo");
            }
        }
        
        public string guado {
            get {
                return this.guadoField;
            }
            set {
                this.guadoField = value;
                this.RaisePropertyChanged("guado");
            }
        }
        
        public string HC {
            get {
                return this.hcField;
            }
            set {
                this.hcField = value;
                this.RaisePropertyChanged("HC");
            }
        }
        
        public string neo_patentati {
            get {
                return this.neo_patentatiField;
            }
            set {
                this.neo_patentatiField = value;
                this.RaisePropertyChanged("neo_patentati");
            }
        }
        
        public string nox {
            get {
                return this.noxField;
            }
            set {
                this.noxField = value;
                this.RaisePropertyChanged("nox");
            }
        }
        
        public string numero_giri_ibrido {
            get {
                return this.numero_giri_ibridoField;
            }
            set {
                this.numero_giri_ibridoField = value;
                this.RaisePropertyChanged("numero_giri_ibrido");
            }
        }
        
        public string numero_giri_totale {
            get {
                return this.numero_giri_totaleField;
            }
            set {
                this.numero_giri_totaleField = value;
                this.RaisePropertyChanged("numero_giri_totale");
            }
        }
        
        public string descrizione_architettura {
            get {
                return this.descrizione_architetturaField;
            }
            set {
                this.descrizione_architetturaField = value;
                this.RaisePropertyChanged("descrizione_architettura");
            }
        }
        
        public string codice_architettura {
            get {
                return this.codice_architetturaField;
            }
            set {
                this.codice_architetturaField = value;
                this.RaisePropertyChanged("codice_architettura");
            }
        }
        
        public string tempi_giacenza {
            get {
                return this.tempi_giacenzaField;
            }
            set {
                this.tempi_giacenzaField = value;
                this.RaisePropertyChanged("tempi_giacenza");
            }
        }
        
        public string tipo_batteria {
            get {
                return this.tipo_batteriaField;
            }
            set {
                this.tipo_batteriaField = value;
                this.RaisePropertyChanged("tipo_batteria");
            }
        }
        
        public string traino {
            get {
                return this.trainoField;
            }
            set {
                this.trainoField = value;
                this.RaisePropertyChanged("traino");
            }
        }
        
        public string volumi {
            get {
                return this.volumiField;
            }
            set {
                this.volumiField = value;
                this.RaisePropertyChanged("volumi");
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
        
        public string posti_max {
            get {
                return this.posti_maxField;
            }
            set {
                this.posti_maxField = value;
                this.RaisePropertyChanged("posti_max");
            }
        }
        
        public string pm10 {
            get {
                return this.pm10Field;
            }
            set {
                this.pm10Field = value;
                this.RaisePropertyChanged("pm10");
            }
        }
        
        public string ricarica_standard {
            get {
                return this.ricarica_standardField;
            }
            set {
                this.ricarica_standardField = value;
                this.RaisePropertyChanged("ricarica_standard");
            }
        }
        
        public string ricarica_veloce {
            get {
                return this.ricarica_veloceField;
            }
            set {
                this.ricarica_veloceField = value;
                this.RaisePropertyChanged("ricarica_veloce");
            }
        }
        
        public string ridotte {
            get {
                return this.ridotteField;
            }
            set {
                this.ridotteField = value;
                this.RaisePropertyChanged("ridotte");
            }
        }
        
        public string pendenza_max {
            get {
                return this.pendenza_maxField;
            }
            set {
                this.pendenza_maxField = value;
                this.RaisePropertyChanged("pendenza_max");
            }
        }
        
        public string peso_potenza {
            get {
                return this.peso_potenzaField;
            }
            set {
                this.peso_potenzaField = value;
                this.RaisePropertyChanged("peso_potenza");
            }
        }
        
        public string descrizione_freni {
            get {
                return this.descrizione_freniField;
            }
            set {
                this.descrizione_freniField = value;
                this.RaisePropertyChanged("descrizione_freni");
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
        
        public string peso {
            get {
                return this.pesoField;
            }
            set {
                this.pesoField = value;
                this.RaisePropertyChanged("peso");
            }
        }
        
        public string tipo_cons {
            get {
                return this.tipo_consField;
            }
            set {
                this.tipo_consField = value;
                this.RaisePropertyChanged("tipo_cons");
            }
        }
        
        public string emiss_urb {
            get {
                return this.emiss_urbField;
            }
            set {
                this.emiss_urbField = value;
                this.RaisePropertyChanged("emiss_urb");
            }
        }
        
        public string emiss_extraurb {
            get {
                return this.emiss_extraurbField;
            }
            set {
                this.emiss_extraurbField = value;
                this.RaisePropertyChanged("emiss_extraurb");
            }
        }
        
        public string tipo_guida {
            get {
                return this.tipo_guidaField;
            }
            set {
                this.tipo_guidaField = value;
                this.RaisePropertyChanged("tipo_guida");
            }
        }
        
        public string massa_p_carico {
            get {
                return this.massa_p_caricoField;
            }
            set {
                this.massa_p_caricoField = value;
                this.RaisePropertyChanged("massa_p_carico");
            }
        }
        
        public string sosp_pneum {
            get {
                return this.sosp_pneumField;
            }
            set {
                this.sosp_pneumField = value;
                this.RaisePropertyChanged("sosp_pneum");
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
        
        public string cap_serb_litri {
            get {
                return this.cap_serb_litriField;
            }
            set {
                this.cap_serb_litriField = value;
                this.RaisePropertyChanged("cap_serb_litri");
            }
        }
        
        public string cap_serb_kg {
            get {
                return this.cap_serb_kgField;
            }
            set {
                this.cap_serb_kgField = value;
                this.RaisePropertyChanged("cap_serb_kg");
            }
        }
        
        public string peso_vuoto {
            get {
                return this.peso_vuotoField;
            }
            set {
                this.peso_vuotoField = value;
                this.RaisePropertyChanged("peso_vuoto");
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
    [System.Xml.Serialization.SoapType(Namespace="urn:motornetwebservice")]
    public class getDettaglioAutoResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private modello_auto modelloField;

        private string accessi_disponibiliField;

        private string messageField;
        
        public modello_auto modello {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapType(Namespace="urn:motornetwebservice")]
    public class getRiparazioniResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private riparazione[] meccanicaField;

        private riparazione[] carrozzeriaField;

        private string messageField;
        
        public riparazione[] meccanica {
            get {
                return this.meccanicaField;
            }
            set {
                this.meccanicaField = value;
                this.RaisePropertyChanged("meccanica");
            }
        }
        
        public riparazione[] carrozzeria {
            get {
                return this.carrozzeriaField;
            }
            set {
                this.carrozzeriaField = value;
                this.RaisePropertyChanged("carrozzeria");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapType(Namespace="urn:motornetwebservice")]
    public class svalutazione : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string prezzoSvalField;

        private string prezzoOrigField;

        private string statoSvalField;
        
        public string PrezzoSval {
            get {
                return this.prezzoSvalField;
            }
            set {
                this.prezzoSvalField = value;
                this.RaisePropertyChanged("PrezzoSval");
            }
        }
        
        public string PrezzoOrig {
            get {
                return this.prezzoOrigField;
            }
            set {
                this.prezzoOrigField = value;
                this.RaisePropertyChanged("PrezzoOrig");
            }
        }
        
        public string StatoSval {
            get {
                return this.statoSvalField;
            }
            set {
                this.statoSvalField = value;
                this.RaisePropertyChanged("StatoSval");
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

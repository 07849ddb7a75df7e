/*
 * Defines three data holders for the SOAP service namespace "urn:motornetwebservice": a large
 * vehicle record, a small four-value item type, and a result wrapper that combines one record with
 * two strings. The wrapper points to the record, and the record keeps two arrays of the small item
 * type, so a deserialized response forms a tree of these objects. None of the classes holds logic
 * beyond storage. Every setter stores its value and then raises PropertyChanged through the
 * class's own RaisePropertyChanged, so data-bound views can follow changes. The debugger steps
 * over all these accessors because of the DebuggerStepThrough attribute.
 */
namespace ZalraDor.Utility.motornetService {
    using System;
    
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class modello_vcom_vind : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Backing fields start as null because no constructor is declared, and the serializer
        /// needs the implicit public parameterless constructor to create the object. Any value
        /// whose element the serializer does not find stays null, so readers must expect null in
        /// every string here.
        /// </summary>
        private string marcaField;
        
        /// <summary>
        /// In the shown code, fields are assigned only inside their own property setters, so each
        /// write to a field also raises the change event.
        /// </summary>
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
        
        private string autocarroField;
        
        private string inizio_produzioneField;
        
        private string fine_produzioneField;
        
        private string alimentazioneField;
        
        private string prezzo_accessoriField;
        
        /// <summary>
        /// Array fields hold a reference to the array that was passed in. Replacing one of its
        /// slots does not go through the setter and raises no event on this record.
        /// </summary>
        private accessorio_short[] accessori_serieField;
        
        /// <summary>
        /// This array is separate from accessori_serie. Nothing here checks for overlap or
        /// duplicates between the two, and either one may be null or empty.
        /// </summary>
        private accessorio_short[] accessori_optionalField;
        
        private string prezzo_listinoField;
        
        private string data_listinoField;
        
        private string tipoField;
        
        private string tipo_descrizioneField;
        
        private string segmentoField;
        
        private string segmento_descrizioneField;
        
        private string cilindrataField;
        
        private string cavalli_fiscaliField;
        
        private string tipo_motoreField;
        
        private string hpField;
        
        private string kwField;
        
        private string euroField;
        
        private string emissioni_co2Field;
        
        private string consumo_medioField;
        
        private string codice_alimentazioneField;
        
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
        
        private string descrizione_trazioneField;
        
        private string codice_trazioneField;
        
        private string altezza_minimaField;

        private string autonomia_mediaField;
        
        private string autonomia_maxField;
        
        private string bagagliaioField;
        
        private string cavalli_ibridoField;
        
        private string cavalli_totaleField;
        
        private string coppia_ibridoField;
        
        private string coppia_totaleField;
        
        private string equipaggiamentoField;
        
        private string garanzia_kmField;
        
        private string garanzia_tempoField;
        
        private string guadoField;
        
        /// <summary>
        /// The field name starts with a lowercase letter while the property is HC. Bindings and the
        /// serializer use the property name, so the event literal must stay "HC" to match it.
        /// </summary>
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
        
        private string potenza_ibridoField;
        
        private string potenza_totaleField;
        
        private string portataField;
        
        private string posti_maxField;
        
        private string pm10Field;
        
        private string ricarica_standardField;
        
        private string ricarica_veloceField;
        
        private string ridotteField;
        
        private string pendenza_maxField;
        
        private string peso_potenzaField;
        
        private string descrizione_freniField;
        
        private string descrizione_freni_antField;
        
        private string descrizione_freni_postField;
        
        private string codice_freniField;
        
        private string codice_freni_antField;
        
        private string codice_freni_postField;
        
        private string pesoField;
        
        private string passo_asseField;
        
        private string assi_antField;
        
        private string assi_postField;
        
        private string assi_totaleField;
        
        private string numero_ruoteField;
        
        private string peso_rimorchiabileField;
        
        private string peso_vuotoField;
        
        private string peso_vuoto_conducenteField;
        
        private string peso_totale_terraField;
        
        /// <summary>
        /// Same casing split as hcField: the property is PTCMTC, and that exact spelling is both
        /// the wire element name and the event name.
        /// </summary>
        private string pTCMTCField;
        
        private string pneumatici_anterioriCostoField;
        
        private string pneumatici_posterioriCostoField;
        
        private string sospensioniField;
        
        private string tipo_consField;
        
        private string emiss_urbField;
        
        private string emiss_extraurbField;
        
        private string tipo_guidaField;
        
        private string sosp_pneumField;
        
        private string tipo_tettoField;
        
        private string tipo_ruote_pField;
        
        private string indice_caricoField;
        
        private string cod_velField;
        
        private string cap_serb_litriField;
        
        private string cap_serb_kgField;
        
        private string paese_prodField;
        
        private string desc_motoreField;
        
        /// <remarks/>
        public string marca {
            // The getter returns the field as stored, with no lazy default, so an unset or missing
            // value comes back as null rather than an empty string.
            get {
                return this.marcaField;
            }
            // The setter has no equality check. For example, assigning the same text to marca
            // twice raises two PropertyChanged events, and assigning null raises one as well.
            set {
                // The value is stored before the event fires. A handler that reads marca during
                // the notification therefore sees the new value, not the old one.
                this.marcaField = value;
                // The name passed here is a hand-written literal that must match the property name
                // exactly. If the property is renamed without updating this string, listeners keep
                // waiting for the old name and miss the change.
                this.RaisePropertyChanged("marca");
            }
        }
        
        /// <remarks/>
        public string marca_acronimo {
            get {
                return this.marca_acronimoField;
            }
            set {
                // Every setter in this class keeps the same two-step order: store, then notify. A
                // new property added by hand should follow it so bindings behave the same way.
                this.marca_acronimoField = value;
                this.RaisePropertyChanged("marca_acronimo");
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
                // Code and description values such as codice_serie_gamma and
                // descrizione_serie_gamma are separate fields. Setting one never updates or checks
                // the other, so they can disagree if a caller changes only one.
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
        public string codice_costruttore {
            get {
                return this.codice_costruttoreField;
            }
            set {
                // Identifier-like values are kept as raw text. Comparing two records by these
                // values is an ordinal or culture-dependent string comparison that the caller
                // picks; nothing here normalises case or whitespace.
                this.codice_costruttoreField = value;
                this.RaisePropertyChanged("codice_costruttore");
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
        public string inizio_produzione {
            get {
                return this.inizio_produzioneField;
            }
            set {
                // inizio_produzione and fine_produzione are independent strings. No code here
                // parses them or checks that one comes before the other, so an empty or missing
                // end value simply stays empty or null.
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
        public accessorio_short[] accessori_serie {
            // The getter hands out the stored array itself, not a copy. Code that edits its
            // elements changes what every other reader of this record sees, without any event
            // being raised.
            get {
                return this.accessori_serieField;
            }
            // Only assigning a whole new array, or null, raises "accessori_serie". Listeners that
            // need element-level changes must subscribe to each accessorio_short separately.
            set {
                this.accessori_serieField = value;
                this.RaisePropertyChanged("accessori_serie");
            }
        }
        
        /// <remarks/>
        public accessorio_short[] accessori_optional {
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
            // prezzo_listino is stored exactly as received. Any arithmetic needs explicit parsing
            // by the caller, and that parse depends on the text format the service sends, which
            // this class neither knows nor enforces.
            set {
                this.prezzo_listinoField = value;
                this.RaisePropertyChanged("prezzo_listino");
            }
        }
        
        /// <remarks/>
        public string data_listino {
            get {
                return this.data_listinoField;
            }
            // data_listino is plain text rather than a date type. Sorting records by it compares
            // characters, which matches chronological order only if the service uses a fixed,
            // zero-padded format.
            set {
                this.data_listinoField = value;
                this.RaisePropertyChanged("data_listino");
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
        public string tipo_descrizione {
            get {
                return this.tipo_descrizioneField;
            }
            set {
                this.tipo_descrizioneField = value;
                this.RaisePropertyChanged("tipo_descrizione");
            }
        }
        
        /// <remarks/>
        public string segmento {
            get {
                return this.segmentoField;
            }
            set {
                this.segmentoField = value;
                this.RaisePropertyChanged("segmento");
            }
        }
        
        /// <remarks/>
        public string segmento_descrizione {
            get {
                return this.segmento_descrizioneField;
            }
            set {
                this.segmento_descrizioneField = value;
                this.RaisePropertyChanged("segmento_descrizione");
            }
        }
        
        /// <remarks/>
        public string cilindrata {
            get {
                return this.cilindrataField;
            }
            set {
                this.cilindrataField = value;
                this.RaisePropertyChanged("cilindrata");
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
        public string tipo_motore {
            get {
                return this.tipo_motoreField;
            }
            set {
                this.tipo_motoreField = value;
                this.RaisePropertyChanged("tipo_motore");
            }
        }
        
        /// <remarks/>
        public string hp {
            get {
                return this.hpField;
            }
            // hp and kw are stored independently. No conversion or consistency check links them,
            // so a record can carry one, both or neither, and the values may disagree.
            set {
                this.hpField = value;
                this.RaisePropertyChanged("hp");
            }
        }
        
        /// <remarks/>
        public string kw {
            get {
                return this.kwField;
            }
            set {
                this.kwField = value;
                this.RaisePropertyChanged("kw");
            }
        }
        
        /// <remarks/>
        public string euro {
            get {
                return this.euroField;
            }
            set {
                // euro is just another string property and performs no currency handling; its
                // content is whatever text the response carried.
                this.euroField = value;
                this.RaisePropertyChanged("euro");
            }
        }

        /// <remarks/>
        public string emissioni_co2 {
            get {
                return this.emissioni_co2Field;
            }
            set {
                this.emissioni_co2Field = value;
                this.RaisePropertyChanged("emissioni_co2");
            }
        }
        
        /// <remarks/>
        public string consumo_medio {
            get {
                return this.consumo_medioField;
            }
            set {
                this.consumo_medioField = value;
                this.RaisePropertyChanged("consumo_medio");
            }
        }
        
        /// <remarks/>
        public string codice_alimentazione {
            get {
                return this.codice_alimentazioneField;
            }
            // codice_alimentazione and alimentazione are unrelated at this level. Changing one
            // raises an event only for its own name.
            set {
                this.codice_alimentazioneField = value;
                this.RaisePropertyChanged("codice_alimentazione");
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
        public string nome_cambio {
            get {
                return this.nome_cambioField;
            }
            set {
                this.nome_cambioField = value;
                this.RaisePropertyChanged("nome_cambio");
            }
        }
        
        /// <remarks/>
        public string descrizione_marce {
            get {
                return this.descrizione_marceField;
            }
            set {
                this.descrizione_marceField = value;
                this.RaisePropertyChanged("descrizione_marce");
            }
        }
        
        /// <remarks/>
        public string accelerazione {
            get {
                return this.accelerazioneField;
            }
            set {
                this.accelerazioneField = value;
                this.RaisePropertyChanged("accelerazione");
            }
        }
        
        /// <remarks/>
        public string altezza {
            get {
                return this.altezzaField;
            }
            // Measurement values such as altezza, larghezza and lunghezza have no unit or range
            // attached in this class. Any bounds checks belong to the code that consumes the
            // record.
            set {
                this.altezzaField = value;
                this.RaisePropertyChanged("altezza");
            }
        }
        
        /// <remarks/>
        public string cilindri {
            get {
                return this.cilindriField;
            }
            set {
                this.cilindriField = value;
                this.RaisePropertyChanged("cilindri");
            }
        }
        
        /// <remarks/>
        public string consumo_urbano {
            get {
                return this.consumo_urbanoField;
            }
            set {
                this.consumo_urbanoField = value;
                this.RaisePropertyChanged("consumo_urbano");
            }
        }
        
        /// <remarks/>
        public string consumo_extra_urbano {
            get {
                return this.consumo_extra_urbanoField;
            }
            set {
                this.consumo_extra_urbanoField = value;
                this.RaisePropertyChanged("consumo_extra_urbano");
            }
        }
        
        /// <remarks/>
        public string coppia {
            get {
                return this.coppiaField;
            }
            set {
                this.coppiaField = value;
                this.RaisePropertyChanged("coppia");
            }
        }
        
        /// <remarks/>
        public string numero_giri {
            get {
                return this.numero_giriField;
            }
            set {
                this.numero_giriField = value;
                this.RaisePropertyChanged("numero_giri");
            }
        }
        
        /// <remarks/>
        public string larghezza {
            get {
                return this.larghezzaField;
            }
            set {
                this.larghezzaField = value;
                this.RaisePropertyChanged("larghezza");
            }
        }
        
        /// <remarks/>
        public string lunghezza {
            get {
                return this.lunghezzaField;
            }
            set {
                this.lunghezzaField = value;
                this.RaisePropertyChanged("lunghezza");
            }
        }
        
        /// <remarks/>
        public string pneumatici_anteriori {
            get {
                return this.pneumatici_anterioriField;
            }
            set {
                this.pneumatici_anterioriField = value;
                this.RaisePropertyChanged("pneumatici_anteriori");
            }
        }
        
        /// <remarks/>
        public string pneumatici_posteriori {
            get {
                return this.pneumatici_posterioriField;
            }
            set {
                this.pneumatici_posterioriField = value;
                this.RaisePropertyChanged("pneumatici_posteriori");
            }
        }
        
        /// <remarks/>
        public string valvole {
            get {
                return this.valvoleField;
            }
            set {
                this.valvoleField = value;
                this.RaisePropertyChanged("valvole");
            }
        }
        
        /// <remarks/>
        public string velocita {
            get {
                return this.velocitaField;
            }
            set {
                this.velocitaField = value;
                this.RaisePropertyChanged("velocita");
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
        public string porte {
            get {
                return this.porteField;
            }
            set {
                // porte, posti and posti_max are strings even where a count might be expected. A
                // caller comparing them must parse first, because string order puts "10" before
                // "9".
                this.porteField = value;
                this.RaisePropertyChanged("porte");
            }
        }
        
        /// <remarks/>
        public string posti {
            get {
                return this.postiField;
            }
            set {
                this.postiField = value;
                this.RaisePropertyChanged("posti");
            }
        }
        
        /// <remarks/>
        public string descrizione_trazione {
            get {
                return this.descrizione_trazioneField;
            }
            set {
                this.descrizione_trazioneField = value;
                this.RaisePropertyChanged("descrizione_trazione");
            }
        }
        
        /// <remarks/>
        public string codice_trazione {
            get {
                return this.codice_trazioneField;
            }
            set {
                this.codice_trazioneField = value;
                this.RaisePropertyChanged("codice_trazione");
            }
        }
        
        /// <remarks/>
        public string altezza_minima {
            get {
                return this.altezza_minimaField;
            }
            set {
                this.altezza_minimaField = value;
                this.RaisePropertyChanged("altezza_minima");
            }
        }
        
        /// <remarks/>
        public string autonomia_media {
            get {
                return this.autonomia_mediaField;
            }
            set {
                this.autonomia_mediaField = value;
                this.RaisePropertyChanged("autonomia_media");
            }
        }
        
        /// <remarks/>
        public string autonomia_max {
            get {
                return this.autonomia_maxField;
            }
            set {
                this.autonomia_maxField = value;
                this.RaisePropertyChanged("autonomia_max");
            }
        }
        
        /// <remarks/>
        public string bagagliaio {
            get {
                return this.bagagliaioField;
            }
            set {
                this.bagagliaioField = value;
                this.RaisePropertyChanged("bagagliaio");
            }
        }
        
        /// <remarks/>
        public string cavalli_ibrido {
            get {
                return this.cavalli_ibridoField;
            }
            set {
                // Hybrid and total values are separate fields filled by the serializer.
                // cavalli_totale is not computed from cavalli_ibrido or any other field, so
                // editing a part leaves the total unchanged.
                this.cavalli_ibridoField = value;
                this.RaisePropertyChanged("cavalli_ibrido");
            }
        }
        
        /// <remarks/>
        public string cavalli_totale {
            get {
                return this.cavalli_totaleField;
            }
            set {
                this.cavalli_totaleField = value;
                this.RaisePropertyChanged("cavalli_totale");
            }
        }
        
        /// <remarks/>
        public string coppia_ibrido {
            get {
                return this.coppia_ibridoField;
            }
            set {
                this.coppia_ibridoField = value;
                this.RaisePropertyChanged("coppia_ibrido");
            }
        }
        
        /// <remarks/>
        public string coppia_totale {
            get {
                return this.coppia_totaleField;
            }
            set {
                // coppia_totale is not derived from coppia or coppia_ibrido. Each of the three is
                // set independently and raises only its own change notification.
                this.coppia_totaleField = value;
                this.RaisePropertyChanged("coppia_totale");
            }
        }
        
        /// <remarks/>
        public string equipaggiamento {
            get {
                return this.equipaggiamentoField;
            }
            set {
                this.equipaggiamentoField = value;
                this.RaisePropertyChanged("equipaggiamento");
            }
        }
        
        /// <remarks/>
        public string garanzia_km {
            get {
                return this.garanzia_kmField;
            }
            set {
                this.garanzia_kmField = value;
                this.RaisePropertyChanged("garanzia_km");
            }
        }
        
        /// <remarks/>
        public string garanzia_tempo {
            get {
                return this.garanzia_tempoField;
            }
            set {
                this.garanzia_tempoField = value;
                this.RaisePropertyChanged("garanzia_tempo");
            }
        }
        
        /// <remarks/>
        public string guado {
            get {
                return this.guadoField;
            }
            set {
                this.guadoField = value;
                this.RaisePropertyChanged("guado");
            }
        }
        
        /// <remarks/>
        public string HC {
            get {
                return this.hcField;
            }
            set {
                this.hcField = value;
                this.RaisePropertyChanged("HC");
            }
        }
        
        /// <remarks/>
        public string neo_patentati {
            get {
                return this.neo_patentatiField;
            }
            set {
                this.neo_patentatiField = value;
                this.RaisePropertyChanged("neo_patentati");
            }
        }
        
        /// <remarks/>
        public string nox {
            get {
                return this.noxField;
            }
            set {
                this.noxField = value;
                this.RaisePropertyChanged("nox");
            }
        }
        
        /// <remarks/>
        public string numero_giri_ibrido {
            get {
                return this.numero_giri_ibridoField;
            }
            set {
                this.numero_giri_ibridoField = value;
                this.RaisePropertyChanged("numero_giri_ibrido");
            }
        }
        
        /// <remarks/>
        public string numero_giri_totale {
            get {
                return this.numero_giri_totaleField;
            }
            set {
                // numero_giri_totale follows the same pattern as the other totals: it is stored,
                // never summed or recomputed.
                this.numero_giri_totaleField = value;
                this.RaisePropertyChanged("numero_giri_totale");
            }
        }
        
        /// <remarks/>
        public string descrizione_architettura {
            get {
                return this.descrizione_architetturaField;
            }
            set {
                this.descrizione_architetturaField = value;
                this.RaisePropertyChanged("descrizione_architettura");
            }
        }
        
        /// <remarks/>
        public string codice_architettura {
            get {
                return this.codice_architetturaField;
            }
            set {
                this.codice_architetturaField = value;
                this.RaisePropertyChanged("codice_architettura");
            }
        }
        
        /// <remarks/>
        public string tempi_giacenza {
            get {
                return this.tempi_giacenzaField;
            }
            set {
                this.tempi_giacenzaField = value;
                this.RaisePropertyChanged("tempi_giacenza");
            }
        }
        
        /// <remarks/>
        public string tipo_batteria {
            get {
                return this.tipo_batteriaField;
            }
            set {
                this.tipo_batteriaField = value;
                this.RaisePropertyChanged("tipo_batteria");
            }
        }
        
        /// <remarks/>
        public string traino {
            get {
                return this.trainoField;
            }
            set {
                this.trainoField = value;
                this.RaisePropertyChanged("traino");
            }
        }
        
        /// <remarks/>
        public string volumi {
            get {
                return this.volumiField;
            }
            set {
                this.volumiField = value;
                this.RaisePropertyChanged("volumi");
            }
        }
        
        /// <remarks/>
        public string potenza_ibrido {
            get {
                return this.potenza_ibridoField;
            }
            set {
                this.potenza_ibridoField = value;
                this.RaisePropertyChanged("potenza_ibrido");
            }
        }
        
        /// <remarks/>
        public string potenza_totale {
            get {
                return this.potenza_totaleField;
            }
            set {
                // potenza_totale is independent of potenza_ibrido. Code that needs consistency
                // between them has to enforce it outside this class.
                this.potenza_totaleField = value;
                this.RaisePropertyChanged("potenza_totale");
            }
        }
        
        /// <remarks/>
        public string portata {
            get {
                return this.portataField;
            }
            set {
                this.portataField = value;
                this.RaisePropertyChanged("portata");
            }
        }
        
        /// <remarks/>
        public string posti_max {
            get {
                return this.posti_maxField;
            }
            set {
                this.posti_maxField = value;
                this.RaisePropertyChanged("posti_max");
            }
        }
        
        /// <remarks/>
        public string pm10 {
            get {
                return this.pm10Field;
            }
            set {
                this.pm10Field = value;
                this.RaisePropertyChanged("pm10");
            }
        }
        
        /// <remarks/>
        public string ricarica_standard {
            get {
                return this.ricarica_standardField;
            }
            set {
                this.ricarica_standardField = value;
                this.RaisePropertyChanged("ricarica_standard");
            }
        }
        
        /// <remarks/>
        public string ricarica_veloce {
            get {
                return this.ricarica_veloceField;
            }
            set {
                this.ricarica_veloceField = value;
                this.RaisePropertyChanged("ricarica_veloce");
            }
        }
        
        /// <remarks/>
        public string ridotte {
            get {
                return this.ridotteField;
            }
            set {
                this.ridotteField = value;
                this.RaisePropertyChanged("ridotte");
            }
        }
        
        /// <remarks/>
        public string pendenza_max {
            get {
                return this.pendenza_maxField;
            }
            set {
                this.pendenza_maxField = value;
                this.RaisePropertyChanged("pendenza_max");
            }
        }
        
        /// <remarks/>
        public string peso_potenza {
            get {
                return this.peso_potenzaField;
            }
            set {
                this.peso_potenzaField = value;
                this.RaisePropertyChanged("peso_potenza");
            }
        }
        
        /// <remarks/>
        public string descrizione_freni {
            get {
                return this.descrizione_freniField;
            }
            set {
                this.descrizione_freniField = value;
                this.RaisePropertyChanged("descrizione_freni");
            }
        }
        
        /// <remarks/>
        public string descrizione_freni_ant {
            get {
                return this.descrizione_freni_antField;
            }
            set {
                // descrizione_freni, descrizione_freni_ant and descrizione_freni_post are three
                // unrelated fields. Setting the general one does not fill or clear the front or
                // rear ones.
                this.descrizione_freni_antField = value;
                this.RaisePropertyChanged("descrizione_freni_ant");
            }
        }
        
        /// <remarks/>
        public string descrizione_freni_post {
            get {
                return this.descrizione_freni_postField;
            }
            set {
                this.descrizione_freni_postField = value;
                this.RaisePropertyChanged("descrizione_freni_post");
            }
        }
        
        /// <remarks/>
        public string codice_freni {
            get {
                return this.codice_freniField;
            }
            set {
                this.codice_freniField = value;
                this.RaisePropertyChanged("codice_freni");
            }
        }
        
        /// <remarks/>
        public string codice_freni_ant {
            get {
                return this.codice_freni_antField;
            }
            set {
                // The brake code fields mirror the description fields but are not linked to them.
                // A change to codice_freni_ant leaves descrizione_freni_ant as it was.
                this.codice_freni_antField = value;
                this.RaisePropertyChanged("codice_freni_ant");
            }
        }
        
        /// <remarks/>
        public string codice_freni_post {
            get {
                return this.codice_freni_postField;
            }
            set {
                this.codice_freni_postField = value;
                this.RaisePropertyChanged("codice_freni_post");
            }
        }
        
        /// <remarks/>
        public string peso {
            get {
                return this.pesoField;
            }
            set {
                this.pesoField = value;
                this.RaisePropertyChanged("peso");
            }
        }
        
        /// <remarks/>
        public string passo_asse {
            get {
                return this.passo_asseField;
            }
            set {
                this.passo_asseField = value;
                this.RaisePropertyChanged("passo_asse");
            }
        }
        
        /// <remarks/>
        public string assi_ant {
            get {
                return this.assi_antField;
            }
            set {
                this.assi_antField = value;
                this.RaisePropertyChanged("assi_ant");
            }
        }
        
        /// <remarks/>
        public string assi_post {
            get {
                return this.assi_postField;
            }
            set {
                this.assi_postField = value;
                this.RaisePropertyChanged("assi_post");
            }
        }
        
        /// <remarks/>
        public string assi_totale {
            get {
                return this.assi_totaleField;
            }
            set {
                // assi_totale is a stored value, not assi_ant plus assi_post. If the parts are
                // edited, this value does not follow.
                this.assi_totaleField = value;
                this.RaisePropertyChanged("assi_totale");
            }
        }
        
        /// <remarks/>
        public string numero_ruote {
            get {
                return this.numero_ruoteField;
            }
            set {
                this.numero_ruoteField = value;
                this.RaisePropertyChanged("numero_ruote");
            }
        }
        
        /// <remarks/>
        public string peso_rimorchiabile {
            get {
                return this.peso_rimorchiabileField;
            }
            set {
                this.peso_rimorchiabileField = value;
                this.RaisePropertyChanged("peso_rimorchiabile");
            }
        }
        
        /// <remarks/>
        public string peso_vuoto {
            get {
                return this.peso_vuotoField;
            }
            set {
                // peso_vuoto and peso_vuoto_conducente are separate inputs. Neither is derived
                // from the other, and peso_totale_terra is likewise not computed from them.
                this.peso_vuotoField = value;
                this.RaisePropertyChanged("peso_vuoto");
            }
        }
        
        /// <remarks/>
        public string peso_vuoto_conducente {
            get {
                return this.peso_vuoto_conducenteField;
            }
            set {
                this.peso_vuoto_conducenteField = value;
                this.RaisePropertyChanged("peso_vuoto_conducente");
            }
        }
        
        /// <remarks/>
        public string peso_totale_terra {
            get {
                return this.peso_totale_terraField;
            }
            set {
                this.peso_totale_terraField = value;
                this.RaisePropertyChanged("peso_totale_terra");
            }
        }
        
        /// <remarks/>
        public string PTCMTC {
            get {
                return this.pTCMTCField;
            }
            set {
                this.pTCMTCField = value;
                this.RaisePropertyChanged("PTCMTC");
            }
        }
        
        /// <remarks/>
        public string pneumatici_anterioriCosto {
            get {
                return this.pneumatici_anterioriCostoField;
            }
            set {
                // The mixed casing of this name is significant. The serializer uses the member
                // name as the element name, so it must match the service's element spelling
                // exactly.
                this.pneumatici_anterioriCostoField = value;
                this.RaisePropertyChanged("pneumatici_anterioriCosto");
            }
        }
        
        /// <remarks/>
        public string pneumatici_posterioriCosto {
            get {
                return this.pneumatici_posterioriCostoField;
            }
            set {
                this.pneumatici_posterioriCostoField = value;
                this.RaisePropertyChanged("pneumatici_posterioriCosto");
            }
        }
        
        /// <remarks/>
        public string sospensioni {
            get {
                return this.sospensioniField;
            }
            set {
                this.sospensioniField = value;
                this.RaisePropertyChanged("sospensioni");
            }
        }
        
        /// <remarks/>
        public string tipo_cons {
            get {
                return this.tipo_consField;
            }
            set {
                // tipo_cons, emiss_urb and emiss_extraurb are unrelated to consumo_urbano and
                // consumo_extra_urbano at this level; each is stored and notified on its own.
                this.tipo_consField = value;
                this.RaisePropertyChanged("tipo_cons");
            }
        }
        
        /// <remarks/>
        public string emiss_urb {
            get {
                return this.emiss_urbField;
            }
            set {
                this.emiss_urbField = value;
                this.RaisePropertyChanged("emiss_urb");
            }
        }
        
        /// <remarks/>
        public string emiss_extraurb {
            get {
                return this.emiss_extraurbField;
            }
            set {
                this.emiss_extraurbField = value;
                this.RaisePropertyChanged("emiss_extraurb");
            }
        }
        
        /// <remarks/>
        public string tipo_guida {
            get {
                return this.tipo_guidaField;
            }
            set {
                this.tipo_guidaField = value;
                this.RaisePropertyChanged("tipo_guida");
            }
        }
        
        /// <remarks/>
        public string sosp_pneum {
            get {
                return this.sosp_pneumField;
            }
            set {
                this.sosp_pneumField = value;
                this.RaisePropertyChanged("sosp_pneum");
            }
        }
        
        /// <remarks/>
        public string tipo_tetto {
            get {
                return this.tipo_tettoField;
            }
            set {
                this.tipo_tettoField = value;
                this.RaisePropertyChanged("tipo_tetto");
            }
        }
        
        /// <remarks/>
        public string tipo_ruote_p {
            get {
                return this.tipo_ruote_pField;
            }
            set {
                this.tipo_ruote_pField = value;
                this.RaisePropertyChanged("tipo_ruote_p");
            }
        }
        
        /// <remarks/>
        public string indice_carico {
            get {
                return this.indice_caricoField;
            }
            set {
                this.indice_caricoField = value;
                this.RaisePropertyChanged("indice_carico");
            }
        }
        
        /// <remarks/>
        public string cod_vel {
            get {
                return this.cod_velField;
            }
            set {
                // cod_vel and indice_carico are kept apart from the tyre description strings.
                // Nothing here splits or builds a tyre description from them.
                this.cod_velField = value;
                this.RaisePropertyChanged("cod_vel");
            }
        }
        
        /// <remarks/>
        public string cap_serb_litri {
            get {
                return this.cap_serb_litriField;
            }
            set {
                // cap_serb_litri and cap_serb_kg are two independent values. No conversion between
                // litres and kilograms is done, and either may be null when the response omits it.
                this.cap_serb_litriField = value;
                this.RaisePropertyChanged("cap_serb_litri");
            }
        }
        
        /// <remarks/>
        public string cap_serb_kg {
            get {
                return this.cap_serb_kgField;
            }
            set {
                this.cap_serb_kgField = value;
                this.RaisePropertyChanged("cap_serb_kg");
            }
        }
        
        /// <remarks/>
        public string paese_prod {
            get {
                return this.paese_prodField;
            }
            set {
                this.paese_prodField = value;
                this.RaisePropertyChanged("paese_prod");
            }
        }
        
        /// <remarks/>
        public string desc_motore {
            get {
                return this.desc_motoreField;
            }
            set {
                // desc_motore is distinct from codice_motore and tipo_motore. All three are plain
                // strings set separately.
                this.desc_motoreField = value;
                this.RaisePropertyChanged("desc_motore");
            }
        }

        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            // The handler list is copied to a local first, so a subscriber removed on another
            // thread between the null check and the call cannot cause a NullReferenceException.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers the delegate is null and the method does nothing. During
            // deserialization, when no one has subscribed yet, setters therefore only store
            // values.
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the setter's thread, with this record as sender
                // and a fresh args object per call. A handler that throws propagates out of the
                // setter after the field has already been changed.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class accessorio_short : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// accessorio_short holds four strings, all null until set. Instances appear inside the
        /// record's two arrays and raise their own events, independent of the containing record.
        /// </summary>
        private string idField;
        
        private string codiceField;
        
        private string nomeField;
        
        private string descrizioneField;
        
        /// <remarks/>
        public string ID {
            // ID and Codice are capitalised while nome and descrizione are not. The serializer
            // maps each member by its exact name, so the casing must match the service.
            get {
                return this.idField;
            }
            set {
                // As in the record, the value is stored before notifying, and no uniqueness of ID
                // is enforced, either within an array or across the two arrays.
                this.idField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        /// <remarks/>
        public string Codice {
            get {
                return this.codiceField;
            }
            set {
                // Codice and ID are independent. Setting one neither validates nor updates the
                // other.
                this.codiceField = value;
                this.RaisePropertyChanged("Codice");
            }
        }
        
        /// <remarks/>
        public string nome {
            get {
                return this.nomeField;
            }
            set {
                // nome may be null or empty. Display code that shows it should not assume it is
                // filled just because ID is present.
                this.nomeField = value;
                this.RaisePropertyChanged("nome");
            }
        }
        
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

        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            // This class has its own copy of the event and helper, with no shared base type.
            // Subscribing to an accessorio_short does not subscribe to the record that holds it,
            // or the reverse.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getDettaglioVindResult : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The wrapper keeps one reference to a modello_vcom_vind. It stays null when the response
        /// carries no record, so callers must check it before reading vehicle values.
        /// </summary>
        private modello_vcom_vind modelloField;
        
        /// <summary>
        /// accessi_disponibili is stored as text. Nothing here parses it or relates it to whether
        /// modello is filled.
        /// </summary>
        private string accessi_disponibiliField;
        
        /// <summary>
        /// message is independent of modello. A response can fill either, both or neither, and this
        /// class does not decide which one indicates success.
        /// </summary>
        private string messageField;
        
        /// <remarks/>
        public modello_vcom_vind modello {
            get {
                return this.modelloField;
            }
            set {
                // Only replacing the whole record raises "modello". Changes to properties inside
                // the nested record raise events on that record, not on this wrapper.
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
                // Setting accessi_disponibili notifies only under its own name. It does not
                // re-raise for modello or message.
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

        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            // The same local-copy pattern protects the wrapper's event. Subscribers here learn
            // only about its three direct properties.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // A new args object is created for each notification. With no subscribers, the
                // check above skips that allocation entirely.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

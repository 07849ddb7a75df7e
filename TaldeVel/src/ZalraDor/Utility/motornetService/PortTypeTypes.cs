/*
 * SOAP-encoded data types for the urn:motornetwebservice namespace. Each SoapType attribute tells
 * XmlSerializer's SOAP mapping which XML namespace the class is written and read under. Only
 * loginResult and veicolo declare members here, and all of those members are strings. The @ prefix
 * on @file lets the class take a name that C# otherwise treats as a contextual keyword.
 */
namespace ZalraDor.Utility.motornetService {
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public partial class loginResult {
        /// <summary>
        /// Both members are strings, so an element missing from the response leaves the property
        /// null.
        /// </summary>
        public string token { get; set; }
        public string message { get; set; }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public partial class veicolo {
        /// <summary>
        /// codice_motornet and codice_eurotax share their names with RatingDto's string fields, so
        /// their values can be copied across directly.
        /// </summary>
        public string codice_motornet { get; set; }
        public string codice_eurotax { get; set; }
        public string codice_costruttore { get; set; }
        public string marca { get; set; }
        public string marca_acronimo { get; set; }
        public string modello_codice { get; set; }
        public string versione { get; set; }
        public string tipo { get; set; }
        /// <summary>
        /// This is a string here, while RatingDto.tipo_veicolo has the type tipo_veicolo, so a
        /// value from this class can't be assigned there without a conversion.
        /// </summary>
        public string tipo_veicolo { get; set; }
        public string passo { get; set; }
        /// <summary>
        /// Every member of veicolo is a string, so any number or date carried here arrives as
        /// unparsed text, and an absent element arrives as null.
        /// </summary>
        public string prezzo_vendita { get; set; }
        public string da { get; set; }
        public string a { get; set; }
        public string inizio_produzione { get; set; }
        public string fine_produzione { get; set; }
        public string porte { get; set; }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public partial class marca {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public partial class tipo {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public partial class dettaglio {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public partial class wltp {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public partial class @file {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public partial class gruppo_storico {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public partial class gruppoStorico {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public partial class accessorio {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public partial class versioneRen {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public partial class versione {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public partial class tipologia {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public partial class serieGamma {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public partial class anno {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public partial class checkFermoAmministrativoResult {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public partial class getAccessoriResult {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public partial class getAnniResult {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public partial class getAnniValutazioneResult {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public partial class getDatiUtenteResult {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public partial class getDettaglioAutoWLTPResult {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public partial class getDettaglioElettricoResult {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public partial class getDettaglioVcomWLTPResult {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public partial class getGruppiStoriciResult {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public partial class getGruppoStoricoResult {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public partial class getMarcheResult {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public partial class getModelliListaResult {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public partial class getModelliResult {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public partial class getPassiVINCResult {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public partial class getPorteResult {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public partial class getRivalutazioneResult {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public partial class getSerieGammaResult {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public partial class getTipoVINCResult {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public partial class getTipologiaResult {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public partial class getVersioniRenResult {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public partial class getVersioniResult {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public partial class getXMLResult {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:motornetwebservice")]
    public partial class searchOmologazioneResult {
    }
}

namespace MeltaDor {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatoQuotazionePersonalizzata", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DatoQuotazionePersonalizzata {
        
        private int ChilometriTeoriciField;
        
        private double CorrettivoChilometricoField;
        
        private double CorrettivoImmatricolazioneAutocarroField;
        
        private double CorrettivoNoteQualificantiField;
        
        private string EdizioneQuotazioneField;
        
        private int QuotazioneRitiroField;
        
        private int QuotazioneVenditaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ChilometriTeorici {
            get {
                return this.ChilometriTeoriciField;
            }
            set {
                this.ChilometriTeoriciField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double CorrettivoChilometrico {
            get {
                return this.CorrettivoChilometricoField;
            }
            set {
                this.CorrettivoChilometricoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double CorrettivoImmatricolazioneAutocarro {
            get {
                return this.CorrettivoImmatricolazioneAutocarroField;
            }
            set {
                this.CorrettivoImmatricolazioneAutocarroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double CorrettivoNoteQualificanti {
            get {
                return this.CorrettivoNoteQualificantiField;
            }
            set {
                this.CorrettivoNoteQualificantiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EdizioneQuotazione {
            get {
                return this.EdizioneQuotazioneField;
            }
            set {
                this.EdizioneQuotazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QuotazioneRitiro {
            get {
                return this.QuotazioneRitiroField;
            }
            set {
                this.QuotazioneRitiroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QuotazioneVendita {
            get {
                return this.QuotazioneVenditaField;
            }
            set {
                this.QuotazioneVenditaField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UltimiAggiornamenti", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class UltimiAggiornamenti {
        
        private string DataRilascioField;

        private string[] UltimeModificheField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataRilascio {
            get {
                return this.DataRilascioField;
            }
            set {
                this.DataRilascioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] UltimeModifiche {
            get {
                return this.UltimeModificheField;
            }
            set {
                this.UltimeModificheField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatoVersione", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DatoVersione {
        
        private string NomeField;
        
        private string ValoreField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nome {
            get {
                return this.NomeField;
            }
            set {
                this.NomeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Valore {
            get {
                return this.ValoreField;
            }
            set {
                this.ValoreField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatoCodiciErrore", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DatoCodiciErrore {
        
        private string CodiceErroreField;
        
        private string DescrizioneBreveField;
        
        private string DescrizioneEstesaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceErrore {
            get {
                return this.CodiceErroreField;
            }
            set {
                this.CodiceErroreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescrizioneBreve {
            get {
                return this.DescrizioneBreveField;
            }
            set {
                this.DescrizioneBreveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescrizioneEstesa {
            get {
                return this.DescrizioneEstesaField;
            }
            set {
                this.DescrizioneEstesaField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Dizionario", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class Dizionario {
        
        private string TitoloField;

        private Voce[] VociField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Titolo {
            get {
                return this.TitoloField;
            }
            set {
                this.TitoloField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Voce[] Voci {
            get {
                return this.VociField;
            }
            set {
                this.VociField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Voce", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class Voce {
        
        private string ChiaveField;
        
        private string ValoreField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Chiave {
            get {
                return this.ChiaveField;
            }
            set {
                this.ChiaveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Valore {
            get {
                return this.ValoreField;
            }
            set {
                this.ValoreField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatoCodiciOmologazione", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DatoCodiciOmologazione {
        
        private string CodiceObmetecAMField;
        
        private string CodiceOmologazioneField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceObmetecAM {
            get {
                return this.CodiceObmetecAMField;
            }
            set {
                this.CodiceObmetecAMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceOmologazione {
            get {
                return this.CodiceOmologazioneField;
            }
            set {
                this.CodiceOmologazioneField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VeicoloRT", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class VeicoloRT {
        
        private string CodiceObmetecAMField;
        
        private string CodiceRTField;
        
        private string CodiceSVGField;
        
        private string DescrizioneRTField;
        
        private string LinkSVGField;
        
        private Ricambio[] RicambiCarrozzeriaField;
        
        private Ricambio[] RicambiMeccanicaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceObmetecAM {
            get {
                return this.CodiceObmetecAMField;
            }
            set {
                this.CodiceObmetecAMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceRT {
            get {
                return this.CodiceRTField;
            }
            set {
                this.CodiceRTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceSVG {
            get {
                return this.CodiceSVGField;
            }
            set {
                this.CodiceSVGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescrizioneRT {
            get {
                return this.DescrizioneRTField;
            }
            set {
                this.DescrizioneRTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkSVG {
            get {
                return this.LinkSVGField;
            }
            set {
                this.LinkSVGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Ricambio[] RicambiCarrozzeria {
            get {
                return this.RicambiCarrozzeriaField;
            }
            set {
                this.RicambiCarrozzeriaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Ricambio[] RicambiMeccanica {
            get {
                return this.RicambiMeccanicaField;
            }
            set {
                this.RicambiMeccanicaField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Ricambio", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class Ricambio {
        
        private string CodiceRicambioField;
        
        private string DescrizioneRicambioField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceRicambio {
            get {
                return this.CodiceRicambioField;
            }
            set {
                this.CodiceRicambioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescrizioneRicambio {
            get {
                return this.DescrizioneRicambioField;
            }
            set {
                this.DescrizioneRicambioField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotaCarrozzeria", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class NotaCarrozzeria {
        
        private string ElencoRicambiField;
        
        private string TipoSegnalazioneField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ElencoRicambi {
            get {
                return this.ElencoRicambiField;
            }
            set {
                this.ElencoRicambiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoSegnalazione {
            get {
                return this.TipoSegnalazioneField;
            }
            set {
                this.TipoSegnalazioneField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotaMeccanica", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class NotaMeccanica {
        
        private string ElencoRicambiField;
        
        private string TipoSegnalazioneField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ElencoRicambi {
            get {
                return this.ElencoRicambiField;
            }
            set {
                this.ElencoRicambiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoSegnalazione {
            get {
                return this.TipoSegnalazioneField;
            }
            set {
                this.TipoSegnalazioneField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PianoManutenzione", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class PianoManutenzione {
        
        private string CodiceField;
        
        private string CodiceMotoreField;
        
        private string DescrizionePianoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Codice {
            get {
                return this.CodiceField;
            }
            set {
                this.CodiceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceMotore {
            get {
                return this.CodiceMotoreField;
            }
            set {
                this.CodiceMotoreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescrizionePiano {
            get {
                return this.DescrizionePianoField;
            }
            set {
                this.DescrizionePianoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RicambioTagliando", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class RicambioTagliando {
        
        private string DescrizioneField;

        private string PrezzoField;
        
        private string QuantitaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descrizione {
            get {
                return this.DescrizioneField;
            }
            set {
                this.DescrizioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Prezzo {
            get {
                return this.PrezzoField;
            }
            set {
                this.PrezzoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Quantita {
            get {
                return this.QuantitaField;
            }
            set {
                this.QuantitaField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IconaSpiaFile", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class IconaSpiaFile {
        
        private string NameField;
        
        private string UrlField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Url {
            get {
                return this.UrlField;
            }
            set {
                this.UrlField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SvgCarrozzeriaFile", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class SvgCarrozzeriaFile {
        
        private string NameField;
        
        private string UrlField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Url {
            get {
                return this.UrlField;
            }
            set {
                this.UrlField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VeicoloDaVin", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class VeicoloDaVin {
        
        private DatoObmetec AllestimentoField;

        private DatoEquipaggiamento[] ListaEquipaggiamentiField;
        
        private DatoCasa[] ListaInformazioniCasaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoObmetec Allestimento {
            get {
                return this.AllestimentoField;
            }
            set {
                this.AllestimentoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoEquipaggiamento[] ListaEquipaggiamenti {
            get {
                return this.ListaEquipaggiamentiField;
            }
            set {
                this.ListaEquipaggiamentiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoCasa[] ListaInformazioniCasa {
            get {
                return this.ListaInformazioniCasaField;
            }
            set {
                this.ListaInformazioniCasaField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatoObmetec", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DatoObmetec {
        
        private string AnnoField;

        private string CodiceObmetecField;
        
        private string CodiceObmetecAMField;
        
        private string DescrizioneField;
        
        private string MeseField;
        
        private decimal RatingEqField;
        
        private decimal RatingPrField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Anno {
            get {
                return this.AnnoField;
            }
            set {
                this.AnnoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceObmetec {
            get {
                return this.CodiceObmetecField;
            }
            set {
                this.CodiceObmetecField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceObmetecAM {
            get {
                return this.CodiceObmetecAMField;
            }
            set {
                this.CodiceObmetecAMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descrizione {
            get {
                return this.DescrizioneField;
            }
            set {
                this.DescrizioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mese {
            get {
                return this.MeseField;
            }
            set {
                this.MeseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal RatingEq {
            get {
                return this.RatingEqField;
            }
            set {
                this.RatingEqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal RatingPr {
            get {
                return this.RatingPrField;
            }
            set {
                this.RatingPrField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatoEquipaggiamento", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DatoEquipaggiamento {
        
        private Property CasaCostruttriceField;
        
        private Property NormalizzatoField;
        
        private Property QuattroruoteField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Property CasaCostruttrice {
            get {
                return this.CasaCostruttriceField;
            }
            set {
                this.CasaCostruttriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Property Normalizzato {
            get {
                return this.NormalizzatoField;
            }
            set {
                this.NormalizzatoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Property Quattroruote {
            get {
                return this.QuattroruoteField;
            }
            set {
                this.QuattroruoteField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatoCasa", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DatoCasa {
        
        private string GruppoField;

        private Property[] ProprietaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Gruppo {
            get {
                return this.GruppoField;
            }
            set {
                this.GruppoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Property[] Proprieta {
            get {
                return this.ProprietaField;
            }
            set {
                this.ProprietaField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Property", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class Property {
        
        private string CodiceField;
        
        private string DescrizioneField;

        private string ValoreField;
        
        private string ValoreCasaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Codice {
            get {
                return this.CodiceField;
            }
            set {
                this.CodiceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descrizione {
            get {
                return this.DescrizioneField;
            }
            set {
                this.DescrizioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Valore {
            get {
                return this.ValoreField;
            }
            set {
                this.ValoreField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValoreCasa {
            get {
                return this.ValoreCasaField;
            }
            set {
                this.ValoreCasaField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatoTarga", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DatoTarga {
        
        private string DataUltimaRevisioneField;

        private string DataimmatricolazioneField;
        
        private string IndicatoreNazionalizzazioneField;
        
        private string TargaEsteraField;
        
        private string TargaPrecedenteField;
        
        private string TelaioField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataUltimaRevisione {
            get {
                return this.DataUltimaRevisioneField;
            }
            set {
                this.DataUltimaRevisioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Dataimmatricolazione {
            get {
                return this.DataimmatricolazioneField;
            }
            set {
                this.DataimmatricolazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IndicatoreNazionalizzazione {
            get {
                return this.IndicatoreNazionalizzazioneField;
            }
            set {
                this.IndicatoreNazionalizzazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TargaEstera {
            get {
                return this.TargaEsteraField;
            }
            set {
                this.TargaEsteraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TargaPrecedente {
            get {
                return this.TargaPrecedenteField;
            }
            set {
                this.TargaPrecedenteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Telaio {
            get {
                return this.TelaioField;
            }
            set {
                this.TelaioField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AnagraficaObmetecEliminato", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class AnagraficaObmetecEliminato {
        
        private string AnnoObmetecField;
        
        private string CodiceAllestimentoField;
        
        private string CodiceObmetecAMField;
        
        private string DescrizioneAllestimentoField;
        
        private string DescrizioneMarcaField;
        
        private string DescrizioneModelloField;
        
        private string MeseObmetecField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnnoObmetec {
            get {
                return this.AnnoObmetecField;
            }
            set {
                this.AnnoObmetecField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceAllestimento {
            get {
                return this.CodiceAllestimentoField;
            }
            set {
                this.CodiceAllestimentoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceObmetecAM {
            get {
                return this.CodiceObmetecAMField;
            }
            set {
                this.CodiceObmetecAMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescrizioneAllestimento {
            get {
                return this.DescrizioneAllestimentoField;
            }
            set {
                this.DescrizioneAllestimentoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescrizioneMarca {
            get {
                return this.DescrizioneMarcaField;
            }
            set {
                this.DescrizioneMarcaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescrizioneModello {
            get {
                return this.DescrizioneModelloField;
            }
            set {
                this.DescrizioneModelloField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MeseObmetec {
            get {
                return this.MeseObmetecField;
            }
            set {
                this.MeseObmetecField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatoImmaginiRepertorio", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DatoImmaginiRepertorio {
        
        private string CodiceFotoField;
        
        private string CodiceMarcaField;
        
        private string CodiceVistaField;
        
        private string DimensioniField;
        
        private string LinkDownloadField;
        
        private string VistaFotoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceFoto {
            get {
                return this.CodiceFotoField;
            }
            set {
                this.CodiceFotoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceMarca {
            get {
                return this.CodiceMarcaField;
            }
            set {
                this.CodiceMarcaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceVista {
            get {
                return this.CodiceVistaField;
            }
            set {
                this.CodiceVistaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Dimensioni {
            get {
                return this.DimensioniField;
            }
            set {
                this.DimensioniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkDownload {
            get {
                return this.LinkDownloadField;
            }
            set {
                this.LinkDownloadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VistaFoto {
            get {
                return this.VistaFotoField;
            }
            set {
                this.VistaFotoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InstantWebData", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class InstantWebData {
        
        private Rotazione AnalisiRotazioneField;

        private VeicoloAnnuncio[] ComparazioneVeicoliField;
        
        private CriteriRicerca CriteriField;
        
        private string DescrizioneVeicoloWebField;
        
        private CalcoloPrezzoAcquisto ValoreAcquistoField;
        
        private string ValoreInstantWebField;
        
        private CalcoloPrezzoVendita ValoreVenditaField;

        private DatiVeicoloWeb VeicoloWebField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Rotazione AnalisiRotazione {
            get {
                return this.AnalisiRotazioneField;
            }
            set {
                this.AnalisiRotazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VeicoloAnnuncio[] ComparazioneVeicoli {
            get {
                return this.ComparazioneVeicoliField;
            }
            set {
                this.ComparazioneVeicoliField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CriteriRicerca Criteri {
            get {
                return this.CriteriField;
            }
            set {
                this.CriteriField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescrizioneVeicoloWeb {
            get {
                return this.DescrizioneVeicoloWebField;
            }
            set {
                this.DescrizioneVeicoloWebField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalcoloPrezzoAcquisto ValoreAcquisto {
            get {
                return this.ValoreAcquistoField;
            }
            set {
                this.ValoreAcquistoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValoreInstantWeb {
            get {
                return this.ValoreInstantWebField;
            }
            set {
                this.ValoreInstantWebField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalcoloPrezzoVendita ValoreVendita {
            get {
                return this.ValoreVenditaField;
            }
            set {
                this.ValoreVenditaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatiVeicoloWeb VeicoloWeb {
            get {
                return this.VeicoloWebField;
            }
            set {
                this.VeicoloWebField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Rotazione", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class Rotazione {
        
        private GiorniRotazione MarcaField;

        private GiorniRotazione MediaField;
        
        private GiorniRotazione MercatoField;
        
        private GiorniRotazione SimilareField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GiorniRotazione Marca {
            get {
                return this.MarcaField;
            }
            set {
                this.MarcaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GiorniRotazione Media {
            get {
                return this.MediaField;
            }
            set {
                this.MediaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GiorniRotazione Mercato {
            get {
                return this.MercatoField;
            }
            set {
                this.MercatoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GiorniRotazione Similare {
            get {
                return this.SimilareField;
            }
            set {
                this.SimilareField = value;
            }
        }
    }
}

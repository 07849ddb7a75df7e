namespace MeltaDor {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AnagraficaWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public class AnagraficaWebMethodResult : WebMethodResult {
        
        private DatoAnagrafica AnagraficaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoAnagrafica Anagrafica {
            get {
                return this.AnagraficaField;
            }
            set {
                this.AnagraficaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrevisioneNuovoStandardWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public class PrevisioneNuovoStandardWebMethodResult : WebMethodResult {
        
        private DatoPrevisioniNuovoStandard PrevisioneNuovoStandardField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoPrevisioniNuovoStandard PrevisioneNuovoStandard {
            get {
                return this.PrevisioneNuovoStandardField;
            }
            set {
                this.PrevisioneNuovoStandardField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrevisioneUsatoStandardWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public class PrevisioneUsatoStandardWebMethodResult : WebMethodResult {
        
        private DatoPrevisioniUsatoStandard PrevisioneUsatoStandardField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoPrevisioniUsatoStandard PrevisioneUsatoStandard {
            get {
                return this.PrevisioneUsatoStandardField;
            }
            set {
                this.PrevisioneUsatoStandardField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrevisioneUsatoPersonalizzataWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public class PrevisioneUsatoPersonalizzataWebMethodResult : WebMethodResult {
        
        private DatoPrevisioneUsatoPersonalizzata PrevisioneUsatoPersonalizzataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoPrevisioneUsatoPersonalizzata PrevisioneUsatoPersonalizzata {
            get {
                return this.PrevisioneUsatoPersonalizzataField;
            }
            set {
                this.PrevisioneUsatoPersonalizzataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrevisioneNuovoPersonalizzataWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public class PrevisioneNuovoPersonalizzataWebMethodResult : WebMethodResult {
        
        private DatoPrevisioneNuovoPersonalizzata PrevisioneNuovoPersonalizzataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoPrevisioneNuovoPersonalizzata PrevisioneNuovoPersonalizzata {
            get {
                return this.PrevisioneNuovoPersonalizzataField;
            }
            set {
                this.PrevisioneNuovoPersonalizzataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuotazioneNoteQualificantiWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public class QuotazioneNoteQualificantiWebMethodResult : WebMethodResult {
        
        private EquipaggiamentoQualificante[] ListaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EquipaggiamentoQualificante[] Lista {
            get {
                return this.ListaField;
            }
            set {
                this.ListaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuotazioneStandardWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public class QuotazioneStandardWebMethodResult : WebMethodResult {
        
        private DatoQuotazioneStandard QuotazioneStandardField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoQuotazioneStandard QuotazioneStandard {
            get {
                return this.QuotazioneStandardField;
            }
            set {
                this.QuotazioneStandardField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuotazioneInformazioniWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public class QuotazioneInformazioniWebMethodResult : WebMethodResult {
        
        private InfoQuotazione InformazioniQuotazioneField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InfoQuotazione InformazioniQuotazione {
            get {
                return this.InformazioniQuotazioneField;
            }
            set {
                this.InformazioniQuotazioneField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuotazionePersonalizzataWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public class QuotazionePersonalizzataWebMethodResult : WebMethodResult {
        
        private DatoQuotazionePersonalizzata QuotazionePersonalizzataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoQuotazionePersonalizzata QuotazionePersonalizzata {
            get {
                return this.QuotazionePersonalizzataField;
            }
            set {
                this.QuotazionePersonalizzataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuotazioneCertificataWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public class QuotazioneCertificataWebMethodResult : WebMethodResult {
        
        private string InformazioniField;
        
        private string LinkStampaCertificataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Informazioni {
            get {
                return this.InformazioniField;
            }
            set {
                this.InformazioniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkStampaCertificata {
            get {
                return this.LinkStampaCertificataField;
            }
            set {
                this.LinkStampaCertificataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VersioneWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public class VersioneWebMethodResult : WebMethodResult {
        
        private string BuildField;
        
        private string DataCompilazioneField;

        private DatoVersione[] DatiVersioneField;

        private UltimiAggiornamenti UltimiAggiornamentiField;

        private string VersioneField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Build {
            get {
                return this.BuildField;
            }
            set {
                this.BuildField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataCompilazione {
            get {
                return this.DataCompilazioneField;
            }
            set {
                this.DataCompilazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoVersione[] DatiVersione {
            get {
                return this.DatiVersioneField;
            }
            set {
                this.DatiVersioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UltimiAggiornamenti UltimiAggiornamenti {
            get {
                return this.UltimiAggiornamentiField;
            }
            set {
                this.UltimiAggiornamentiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Versione {
            get {
                return this.VersioneField;
            }
            set {
                this.VersioneField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodiciErroreWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public class CodiciErroreWebMethodResult : WebMethodResult {
        
        private DatoCodiciErrore[] ListaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoCodiciErrore[] Lista {
            get {
                return this.ListaField;
            }
            set {
                this.ListaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DizionariECodiciWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public class DizionariECodiciWebMethodResult : WebMethodResult {
        
        private Dizionario[] DizionariField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Dizionario[] Dizionari {
            get {
                return this.DizionariField;
            }
            set {
                this.DizionariField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodiciOmologazioneWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public class CodiciOmologazioneWebMethodResult : WebMethodResult {
        
        private DatoCodiciOmologazione[] ListaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoCodiciOmologazione[] Lista {
            get {
                return this.ListaField;
            }
            set {
                this.ListaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodiciRiparazioneWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public class CodiciRiparazioneWebMethodResult : WebMethodResult {
        
        private VeicoloRT[] ListaVeicoliRTField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VeicoloRT[] ListaVeicoliRT {
            get {
                return this.ListaVeicoliRTField;
            }
            set {
                this.ListaVeicoliRTField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PreventivoCarrozzeriaWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public class PreventivoCarrozzeriaWebMethodResult : WebMethodResult {
        
        private string ImportoMassimoField;
        
        private string ImportoMinimoField;
        
        private string InterventiCarrozzeriaField;
        
        private NotaCarrozzeria[] ListaSegnalazioniField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImportoMassimo {
            get {
                return this.ImportoMassimoField;
            }
            set {
                this.ImportoMassimoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImportoMinimo {
            get {
                return this.ImportoMinimoField;
            }
            set {
                this.ImportoMinimoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InterventiCarrozzeria {
            get {
                return this.InterventiCarrozzeriaField;
            }
            set {
                this.InterventiCarrozzeriaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NotaCarrozzeria[] ListaSegnalazioni {
            get {
                return this.ListaSegnalazioniField;
            }
            set {
                this.ListaSegnalazioniField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PreventivoMeccanicaWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public class PreventivoMeccanicaWebMethodResult : WebMethodResult {
        
        private string ImportoManodOperaField;
        
        private string ImportoRicambiField;
        
        private NotaMeccanica[] ListaSegnalazioniField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImportoManodOpera {
            get {
                return this.ImportoManodOperaField;
            }
            set {
                this.ImportoManodOperaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImportoRicambi {
            get {
                return this.ImportoRicambiField;
            }
            set {
                this.ImportoRicambiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NotaMeccanica[] ListaSegnalazioni {
            get {
                return this.ListaSegnalazioniField;
            }
            set {
                this.ListaSegnalazioniField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PianiTagliandoWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public class PianiTagliandoWebMethodResult : WebMethodResult {
        
        private PianoManutenzione[] ListaPianiManutenzioneField;
        
        private string NoteField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PianoManutenzione[] ListaPianiManutenzione {
            get {
                return this.ListaPianiManutenzioneField;
            }
            set {
                this.ListaPianiManutenzioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Note {
            get {
                return this.NoteField;
            }
            set {
                this.NoteField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IntervalliTagliandoWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public class IntervalliTagliandoWebMethodResult : WebMethodResult {
        
        private IntervalloTagliando[] ListaIntervalliField;
        
        private string NoteField;
        
        private string TipologiaTagliandoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IntervalloTagliando[] ListaIntervalli {
            get {
                return this.ListaIntervalliField;
            }
            set {
                this.ListaIntervalliField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Note {
            get {
                return this.NoteField;
            }
            set {
                this.NoteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipologiaTagliando {
            get {
                return this.TipologiaTagliandoField;
            }
            set {
                this.TipologiaTagliandoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PreventivoTagliandoWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public class PreventivoTagliandoWebMethodResult : WebMethodResult {
        
        private RicambioTagliando[] ListaRicambiField;
        
        private string NoteField;
        
        private string TotaleManoOperaField;
        
        private string TotaleRicambiField;
        
        private string TotaleTagliandoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RicambioTagliando[] ListaRicambi {
            get {
                return this.ListaRicambiField;
            }
            set {
                this.ListaRicambiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Note {
            get {
                return this.NoteField;
            }
            set {
                this.NoteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TotaleManoOpera {
            get {
                return this.TotaleManoOperaField;
            }
            set {
                this.TotaleManoOperaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TotaleRicambi {
            get {
                return this.TotaleRicambiField;
            }
            set {
                this.TotaleRicambiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TotaleTagliando {
            get {
                return this.TotaleTagliandoField;
            }
            set {
                this.TotaleTagliandoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IconeSpieTagliandoWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public class IconeSpieTagliandoWebMethodResult : WebMethodResult {
        
        private IconaSpiaFile[] ListaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IconaSpiaFile[] Lista {
            get {
                return this.ListaField;
            }
            set {
                this.ListaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SvgCarrozzeriaWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public class SvgCarrozzeriaWebMethodResult : WebMethodResult {
        
        private SvgCarrozzeriaFile[] ListaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SvgCarrozzeriaFile[] Lista {
            get {
                return this.ListaField;
            }
            set {
                this.ListaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfigurazioneDaVinWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConfigurazioneDaTargaWebMethodResult))]
    public class ConfigurazioneDaVinWebMethodResult : WebMethodResult {
        
        private VeicoloDaVin[] ConfigurazioneVeicoloField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VeicoloDaVin[] ConfigurazioneVeicolo {
            get {
                return this.ConfigurazioneVeicoloField;
            }
            set {
                this.ConfigurazioneVeicoloField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfigurazioneDaTargaWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public class ConfigurazioneDaTargaWebMethodResult : ConfigurazioneDaVinWebMethodResult {
        
        private DatoTarga InformazioniTargaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoTarga InformazioniTarga {
            get {
                return this.InformazioniTargaField;
            }
            set {
                this.InformazioniTargaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodiciCarrozzeriaWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public class CodiciCarrozzeriaWebMethodResult : WebMethodResult {
        
        private Codifica CarrozzeriaField;
        
        private string CodiceObmetecAMField;

        private Codifica FiltroCarrozzeriaField;

        private Codifica SegmentoField;

        private Codifica TipoCarrozzeriaField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Codifica Carrozzeria {
            get {
                return this.CarrozzeriaField;
            }
            set {
                this.CarrozzeriaField = value;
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
        public Codifica FiltroCarrozzeria {
            get {
                return this.FiltroCarrozzeriaField;
            }
            set {
                this.FiltroCarrozzeriaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Codifica Segmento {
            get {
                return this.SegmentoField;
            }
            set {
                this.SegmentoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Codifica TipoCarrozzeria {
            get {
                return this.TipoCarrozzeriaField;
            }
            set {
                this.TipoCarrozzeriaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InstantWebUrlWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public class InstantWebUrlWebMethodResult : WebMethodResult {
        
        private string IDField;
        
        private string IndirizzoReportField;
        
        private int ReportDisponibiliField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IndirizzoReport {
            get {
                return this.IndirizzoReportField;
            }
            set {
                this.IndirizzoReportField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReportDisponibili {
            get {
                return this.ReportDisponibiliField;
            }
            set {
                this.ReportDisponibiliField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatiTecniciCompletiConWltpWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public class DatiTecniciCompletiConWltpWebMethodResult : WebMethodResult {
        
        private DatoTecnicoCompletoWltp DatiTecniciCompletiWltpField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoTecnicoCompletoWltp DatiTecniciCompletiWltp {
            get {
                return this.DatiTecniciCompletiWltpField;
            }
            set {
                this.DatiTecniciCompletiWltpField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodiciObmetecEliminatiWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public class CodiciObmetecEliminatiWebMethodResult : WebMethodResult {
        
        private AnagraficaObmetecEliminato[] ObmetecEliminatiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AnagraficaObmetecEliminato[] ObmetecEliminati {
            get {
                return this.ObmetecEliminatiField;
            }
            set {
                this.ObmetecEliminatiField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImmaginiRepertorioWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public class ImmaginiRepertorioWebMethodResult : WebMethodResult {
        
        private DatoImmaginiRepertorio[] ListaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoImmaginiRepertorio[] Lista {
            get {
                return this.ListaField;
            }
            set {
                this.ListaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InstantWebDataWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public class InstantWebDataWebMethodResult : WebMethodResult {
        
        private string DataAnalisiField;
        
        private InstantWebData DatiInstantWebField;
        
        private Step[] VersioniIndividuateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataAnalisi {
            get {
                return this.DataAnalisiField;
            }
            set {
                this.DataAnalisiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InstantWebData DatiInstantWeb {
            get {
                return this.DatiInstantWebField;
            }
            set {
                this.DatiInstantWebField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Step[] VersioniIndividuate {
            get {
                return this.VersioniIndividuateField;
            }
            set {
                this.VersioniIndividuateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatiWltpDinamiciWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public class DatiWltpDinamiciWebMethodResult : WebMethodResult {
        
        private DatoWltpDinamico DatiWltpField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoWltpDinamico DatiWltp {
            get {
                return this.DatiWltpField;
            }
            set {
                this.DatiWltpField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MarcheWltpDinamiciWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public class MarcheWltpDinamiciWebMethodResult : WebMethodResult {
        
        private WltpProvider[] ProvidersServizioField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WltpProvider[] ProvidersServizio {
            get {
                return this.ProvidersServizioField;
            }
            set {
                this.ProvidersServizioField = value;
            }
        }
    }
}

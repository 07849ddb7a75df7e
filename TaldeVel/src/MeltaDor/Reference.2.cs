namespace MeltaDor {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuotazionePersonalizzataWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuotazioneCertificataWebMethodParam))]
    public class QuotazionePersonalizzataWebMethodParam : WebMethodParam {
        
        private string AnnoImmatricolazioneField;
        
        private string CodiceObmetecAMField;
        
        private string ImmatricolazioneComeAutocarroField;
        
        private string KmPercorsiField;
        
        private string MeseImmatricolazioneField;
        
        private CodiceEquipaggiamentoQualificante[] listaEquipField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnnoImmatricolazione {
            get {
                return this.AnnoImmatricolazioneField;
            }
            set {
                this.AnnoImmatricolazioneField = value;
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
        public string ImmatricolazioneComeAutocarro {
            get {
                return this.ImmatricolazioneComeAutocarroField;
            }
            set {
                this.ImmatricolazioneComeAutocarroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KmPercorsi {
            get {
                return this.KmPercorsiField;
            }
            set {
                this.KmPercorsiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MeseImmatricolazione {
            get {
                return this.MeseImmatricolazioneField;
            }
            set {
                this.MeseImmatricolazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CodiceEquipaggiamentoQualificante[] listaEquip {
            get {
                return this.listaEquipField;
            }
            set {
                this.listaEquipField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuotazioneCertificataWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class QuotazioneCertificataWebMethodParam : QuotazionePersonalizzataWebMethodParam {
        
        private string TargaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Targa {
            get {
                return this.TargaField;
            }
            set {
                this.TargaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodiciOmologazioneWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class CodiciOmologazioneWebMethodParam : WebMethodParam {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodiciRiparazioneWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class CodiciRiparazioneWebMethodParam : WebMethodParam {
        
        private string CodiceObmetecAMField;
        
        private string ElencoRicambiRichiestoField;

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
        public string ElencoRicambiRichiesto {
            get {
                return this.ElencoRicambiRichiestoField;
            }
            set {
                this.ElencoRicambiRichiestoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PreventivoCarrozzeriaWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class PreventivoCarrozzeriaWebMethodParam : WebMethodParam {
        
        private string CodiceObmetecAMField;
        
        private string CodiceRTField;
        
        private string CostoOrarioManoOperaField;
        
        private string InterventiCarrozzeriaField;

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
        public string CostoOrarioManoOpera {
            get {
                return this.CostoOrarioManoOperaField;
            }
            set {
                this.CostoOrarioManoOperaField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PreventivoMeccanicaWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public class PreventivoMeccanicaWebMethodParam : WebMethodParam {
        
        private string CodiceObmetecAMField;
        
        private string CodiceRTField;
        
        private string CostoOrarioManoOperaField;
        
        private string InterventiMeccanicaField;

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
        public string CostoOrarioManoOpera {
            get {
                return this.CostoOrarioManoOperaField;
            }
            set {
                this.CostoOrarioManoOperaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InterventiMeccanica {
            get {
                return this.InterventiMeccanicaField;
            }
            set {
                this.InterventiMeccanicaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PianiTagliandoWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public class PianiTagliandoWebMethodParam : WebMethodParam {
        
        private VeicoloTagliando InfoVeicoloField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public VeicoloTagliando InfoVeicolo {
            get {
                return this.InfoVeicoloField;
            }
            set {
                this.InfoVeicoloField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IntervalliTagliandoWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public class IntervalliTagliandoWebMethodParam : WebMethodParam {
        
        private string CodicePianoManutenzioneField;
        
        private VeicoloTagliando InfoVeicoloField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodicePianoManutenzione {
            get {
                return this.CodicePianoManutenzioneField;
            }
            set {
                this.CodicePianoManutenzioneField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public VeicoloTagliando InfoVeicolo {
            get {
                return this.InfoVeicoloField;
            }
            set {
                this.InfoVeicoloField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PreventivoTagliandoWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public class PreventivoTagliandoWebMethodParam : WebMethodParam {
        
        private string CodicePianoManutenzioneField;
        
        private string CostoOrarioManoOperaField;
        
        private VeicoloTagliando InfoVeicoloField;
        
        private IntervalloTagliando[] IntervalliSelezionatiField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodicePianoManutenzione {
            get {
                return this.CodicePianoManutenzioneField;
            }
            set {
                this.CodicePianoManutenzioneField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CostoOrarioManoOpera {
            get {
                return this.CostoOrarioManoOperaField;
            }
            set {
                this.CostoOrarioManoOperaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public VeicoloTagliando InfoVeicolo {
            get {
                return this.InfoVeicoloField;
            }
            set {
                this.InfoVeicoloField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IntervalloTagliando[] IntervalliSelezionati {
            get {
                return this.IntervalliSelezionatiField;
            }
            set {
                this.IntervalliSelezionatiField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfigurazioneDaVinWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class ConfigurazioneDaVinWebMethodParam : WebMethodParam {
        
        private string DataImmatricolazioneField;
        
        private string InformazioniCompleteField;
        
        private string OmologazioneField;
        
        private string RisultatoUnivocoField;
        
        private string VINField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataImmatricolazione {
            get {
                return this.DataImmatricolazioneField;
            }
            set {
                this.DataImmatricolazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InformazioniComplete {
            get {
                return this.InformazioniCompleteField;
            }
            set {
                this.InformazioniCompleteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Omologazione {
            get {
                return this.OmologazioneField;
            }
            set {
                this.OmologazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RisultatoUnivoco {
            get {
                return this.RisultatoUnivocoField;
            }
            set {
                this.RisultatoUnivocoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VIN {
            get {
                return this.VINField;
            }
            set {
                this.VINField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfigurazioneDaTargaWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class ConfigurazioneDaTargaWebMethodParam : WebMethodParam {
        
        private string InformazioniCompleteField;
        
        private string RisultatoUnivocoField;
        
        private string TargaField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InformazioniComplete {
            get {
                return this.InformazioniCompleteField;
            }
            set {
                this.InformazioniCompleteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RisultatoUnivoco {
            get {
                return this.RisultatoUnivocoField;
            }
            set {
                this.RisultatoUnivocoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Targa {
            get {
                return this.TargaField;
            }
            set {
                this.TargaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodiciCarrozzeriaWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class CodiciCarrozzeriaWebMethodParam : WebMethodParam {
        
        private string CodiceObmetecAMField;
        
        private string InternalParamField;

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
        public string InternalParam {
            get {
                return this.InternalParamField;
            }
            set {
                this.InternalParamField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InstantWebUrlWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class InstantWebUrlWebMethodParam : WebMethodParam {
        
        private string AlimentazioneField;
        
        private string CambioField;
        
        private string CapRicercaField;
        
        private string ChilometriField;
        
        private string CodiceObmetecAMField;
        
        private string DataImmatricolazioneField;
        
        private string DescrizioneVeicoloField;
        
        private string LocalitaRicercaField;
        
        private string PotenzaCVField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Alimentazione {
            get {
                return this.AlimentazioneField;
            }
            set {
                this.AlimentazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cambio {
            get {
                return this.CambioField;
            }
            set {
                this.CambioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CapRicerca {
            get {
                return this.CapRicercaField;
            }
            set {
                this.CapRicercaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Chilometri {
            get {
                return this.ChilometriField;
            }
            set {
                this.ChilometriField = value;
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
        public string DataImmatricolazione {
            get {
                return this.DataImmatricolazioneField;
            }
            set {
                this.DataImmatricolazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescrizioneVeicolo {
            get {
                return this.DescrizioneVeicoloField;
            }
            set {
                this.DescrizioneVeicoloField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocalitaRicerca {
            get {
                return this.LocalitaRicercaField;
            }
            set {
                this.LocalitaRicercaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PotenzaCV {
            get {
                return this.PotenzaCVField;
            }
            set {
                this.PotenzaCVField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InterrogazioniReportWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class InterrogazioniReportWebMethodParam : WebMethodParam {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodiciObmetecEliminatiWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class CodiciObmetecEliminatiWebMethodParam : WebMethodParam {
        
        private string AnnoRiferimentoField;
        
        private string CodiceObmetecAMField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnnoRiferimento {
            get {
                return this.AnnoRiferimentoField;
            }
            set {
                this.AnnoRiferimentoField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImmaginiRepertorioWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class ImmaginiRepertorioWebMethodParam : WebMethodParam {
        
        private string CodiceObmetecAMField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceObmetecAM {
            get {
                return this.CodiceObmetecAMField;
            }
            set {
                this.CodiceObmetecAMField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IndicataReportWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InstantWebDataWebMethodParam))]
    public class IndicataReportWebMethodParam : WebMethodParam {
        
        private string AnnoMeseImmatricolazioneField;
        
        private Caratteristiche CaratteristicheField;
        
        private string CategoriaField;
        
        private string CheckLinkField;
        
        private string ChilometriField;
        
        private string CodiceObmetecAMField;
        
        private string MarcaField;
        
        private string ModelloField;
        
        private Geo PosizioneField;
        
        private string TipoRicercaField;
        
        private string TipoRispostaField;
        
        private string VersioneField;
        
        private Step VersioneSelezionataField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnnoMeseImmatricolazione {
            get {
                return this.AnnoMeseImmatricolazioneField;
            }
            set {
                this.AnnoMeseImmatricolazioneField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Caratteristiche Caratteristiche {
            get {
                return this.CaratteristicheField;
            }
            set {
                this.CaratteristicheField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Categoria {
            get {
                return this.CategoriaField;
            }
            set {
                this.CategoriaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CheckLink {
            get {
                return this.CheckLinkField;
            }
            set {
                this.CheckLinkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Chilometri {
            get {
                return this.ChilometriField;
            }
            set {
                this.ChilometriField = value;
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
        public string Marca {
            get {
                return this.MarcaField;
            }
            set {
                this.MarcaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Modello {
            get {
                return this.ModelloField;
            }
            set {
                this.ModelloField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Geo Posizione {
            get {
                return this.PosizioneField;
            }
            set {
                this.PosizioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoRicerca {
            get {
                return this.TipoRicercaField;
            }
            set {
                this.TipoRicercaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoRisposta {
            get {
                return this.TipoRispostaField;
            }
            set {
                this.TipoRispostaField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Step VersioneSelezionata {
            get {
                return this.VersioneSelezionataField;
            }
            set {
                this.VersioneSelezionataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InstantWebDataWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class InstantWebDataWebMethodParam : IndicataReportWebMethodParam {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatiWltpDinamiciWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DatiWltpDinamiciWebMethodParam : WebMethodParam {
        
        private Voci[] AltriCodiciField;
        
        private string CodiceColoreEsternoField;
        
        private string CodiceInterniField;
        
        private string CodiceMarcaField;
        
        private string CodiceModelloField;
        
        private string CodiceSerieField;
        
        private string CodiceSpecialeField;
        
        private string CodiceVersioneField;
        
        private string CodiciOptionalsField;
        
        private string DescrizioneMarcaField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Voci[] AltriCodici {
            get {
                return this.AltriCodiciField;
            }
            set {
                this.AltriCodiciField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceColoreEsterno {
            get {
                return this.CodiceColoreEsternoField;
            }
            set {
                this.CodiceColoreEsternoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceInterni {
            get {
                return this.CodiceInterniField;
            }
            set {
                this.CodiceInterniField = value;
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
        public string CodiceModello {
            get {
                return this.CodiceModelloField;
            }
            set {
                this.CodiceModelloField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceSerie {
            get {
                return this.CodiceSerieField;
            }
            set {
                this.CodiceSerieField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceSpeciale {
            get {
                return this.CodiceSpecialeField;
            }
            set {
                this.CodiceSpecialeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceVersione {
            get {
                return this.CodiceVersioneField;
            }
            set {
                this.CodiceVersioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiciOptionals {
            get {
                return this.CodiciOptionalsField;
            }
            set {
                this.CodiciOptionalsField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MarcheWltpDinamiciWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class MarcheWltpDinamiciWebMethodParam : WebMethodParam {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CarFaxReportInfoWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class CarFaxReportInfoWebMethodParam : WebMethodParam {
        
        private string Targa_TelaioField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Targa_Telaio {
            get {
                return this.Targa_TelaioField;
            }
            set {
                this.Targa_TelaioField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CarFaxReportLinkWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class CarFaxReportLinkWebMethodParam : WebMethodParam {
        
        private string Targa_TelaioField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Targa_Telaio {
            get {
                return this.Targa_TelaioField;
            }
            set {
                this.Targa_TelaioField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuotazioneStoricaWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class QuotazioneStoricaWebMethodParam : WebMethodParam {
        
        private string AnnoEdizioneField;
        
        private string AnnoImmatricolazioneField;
        
        private string CodiceObmetecAMField;
        
        private string KmPercorsiField;
        
        private string MeseEdizioneField;
        
        private string MeseImmatricolazioneField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnnoEdizione {
            get {
                return this.AnnoEdizioneField;
            }
            set {
                this.AnnoEdizioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnnoImmatricolazione {
            get {
                return this.AnnoImmatricolazioneField;
            }
            set {
                this.AnnoImmatricolazioneField = value;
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
        public string KmPercorsi {
            get {
                return this.KmPercorsiField;
            }
            set {
                this.KmPercorsiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MeseEdizione {
            get {
                return this.MeseEdizioneField;
            }
            set {
                this.MeseEdizioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MeseImmatricolazione {
            get {
                return this.MeseImmatricolazioneField;
            }
            set {
                this.MeseImmatricolazioneField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EdizioniStoricheWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class EdizioniStoricheWebMethodParam : WebMethodParam {
        
        private string CodiceObmetecAMField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceObmetecAM {
            get {
                return this.CodiceObmetecAMField;
            }
            set {
                this.CodiceObmetecAMField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodiciAutoscoutWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public class CodiciAutoscoutWebMethodParam : WebMethodParam {
        
        private string CodiceObmetecAMField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceObmetecAM {
            get {
                return this.CodiceObmetecAMField;
            }
            set {
                this.CodiceObmetecAMField = value;
            }
        }
    }
}

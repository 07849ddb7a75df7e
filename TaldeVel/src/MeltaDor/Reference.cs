namespace MeltaDor {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModelliWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AllestimentiWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ObmetecDaTargaWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatiTecniciDettagliatiWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatiTecniciCompletiWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatiTecniciCompletiConWltpWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CodiciCasaWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UltimiEquipCasaWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EquipaggiamentiListinoWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EquipaggiamentiRegoleWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CodiceRtWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DannoWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EquipNormalizzatiWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListinoAllestimentoWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AnagraficaWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrevisioneNuovoStandardWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrevisioneUsatoStandardWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrevisioneUsatoPersonalizzataWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrevisioneNuovoPersonalizzataWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuotazioneNoteQualificantiWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuotazioneStandardWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuotazioneInformazioniWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuotazionePersonalizzataWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuotazioneCertificataWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CodiciOmologazioneWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CodiciRiparazioneWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PreventivoCarrozzeriaWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PreventivoMeccanicaWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PianiTagliandoWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(IntervalliTagliandoWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PreventivoTagliandoWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConfigurazioneDaVinWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConfigurazioneDaTargaWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CodiciCarrozzeriaWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InstantWebUrlWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InterrogazioniReportWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CodiciObmetecEliminatiWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ImmaginiRepertorioWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(IndicataReportWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InstantWebDataWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatiWltpDinamiciWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MarcheWltpDinamiciWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CarFaxReportInfoWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CarFaxReportLinkWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuotazioneStoricaWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EdizioniStoricheWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CodiciAutoscoutWebMethodParam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MarcheWebMethodParam))]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebMethodParam", Namespace="http://www.obmetec.org/")]
    public class WebMethodParam {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModelliWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class ModelliWebMethodParam : WebMethodParam {
        
        private string AlimentazioneField;
        
        private string CarrozzeriaField;
        
        private string CategoriaField;
        
        private string CodiceMarcaField;
        
        private string ImmatricolazioneAField;
        
        private string ImmatricolazioneDaField;
        
        private string InVenditaField;
        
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
        public string Carrozzeria {
            get {
                return this.CarrozzeriaField;
            }
            set {
                this.CarrozzeriaField = value;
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
        public string CodiceMarca {
            get {
                return this.CodiceMarcaField;
            }
            set {
                this.CodiceMarcaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImmatricolazioneA {
            get {
                return this.ImmatricolazioneAField;
            }
            set {
                this.ImmatricolazioneAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImmatricolazioneDa {
            get {
                return this.ImmatricolazioneDaField;
            }
            set {
                this.ImmatricolazioneDaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InVendita {
            get {
                return this.InVenditaField;
            }
            set {
                this.InVenditaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AllestimentiWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class AllestimentiWebMethodParam : WebMethodParam {
        
        private string AlimentazioneField;
        
        private string CarrozzeriaField;
        
        private string CategoriaField;
        
        private string CilindrataAField;
        
        private string CilindrataDaField;
        
        private string CodiceModelloField;
        
        private string DescrizioneField;
        
        private string ImmatricolazioneAField;
        
        private string ImmatricolazioneDaField;
        
        private string PotenzaKWAField;
        
        private string PotenzaKWDaField;
        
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
        public string Carrozzeria {
            get {
                return this.CarrozzeriaField;
            }
            set {
                this.CarrozzeriaField = value;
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
        public string CilindrataA {
            get {
                return this.CilindrataAField;
            }
            set {
                this.CilindrataAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CilindrataDa {
            get {
                return this.CilindrataDaField;
            }
            set {
                this.CilindrataDaField = value;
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
        public string Descrizione {
            get {
                return this.DescrizioneField;
            }
            set {
                this.DescrizioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImmatricolazioneA {
            get {
                return this.ImmatricolazioneAField;
            }
            set {
                this.ImmatricolazioneAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImmatricolazioneDa {
            get {
                return this.ImmatricolazioneDaField;
            }
            set {
                this.ImmatricolazioneDaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PotenzaKWA {
            get {
                return this.PotenzaKWAField;
            }
            set {
                this.PotenzaKWAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PotenzaKWDa {
            get {
                return this.PotenzaKWDaField;
            }
            set {
                this.PotenzaKWDaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ObmetecDaTargaWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class ObmetecDaTargaWebMethodParam : WebMethodParam {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DatiTecniciDettagliatiWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DatiTecniciDettagliatiWebMethodParam : WebMethodParam {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DatiTecniciCompletiWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatiTecniciCompletiConWltpWebMethodParam))]
    public class DatiTecniciCompletiWebMethodParam : WebMethodParam {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DatiTecniciCompletiConWltpWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DatiTecniciCompletiConWltpWebMethodParam : DatiTecniciCompletiWebMethodParam {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodiciCasaWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class CodiciCasaWebMethodParam : WebMethodParam {
        
        private string CodiceCasaField;
        
        private string CodiceObmetecAMField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceCasa {
            get {
                return this.CodiceCasaField;
            }
            set {
                this.CodiceCasaField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="UltimiEquipCasaWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class UltimiEquipCasaWebMethodParam : WebMethodParam {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipaggiamentiListinoWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class EquipaggiamentiListinoWebMethodParam : WebMethodParam {
        
        private string CodiceObmetecAMField;
        
        private string DataListinoField;
        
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
        public string DataListino {
            get {
                return this.DataListinoField;
            }
            set {
                this.DataListinoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipaggiamentiRegoleWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class EquipaggiamentiRegoleWebMethodParam : WebMethodParam {
        
        private string CodiceObmetecAMField;
        
        private string DataListinoField;
        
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
        public string DataListino {
            get {
                return this.DataListinoField;
            }
            set {
                this.DataListinoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodiceRtWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class CodiceRtWebMethodParam : WebMethodParam {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DannoWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DannoWebMethodParam : WebMethodParam {
        
        private string CodiceRtField;
        
        private string CostoManodoperaField;
        
        private string StringaInterventiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceRt {
            get {
                return this.CodiceRtField;
            }
            set {
                this.CodiceRtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CostoManodopera {
            get {
                return this.CostoManodoperaField;
            }
            set {
                this.CostoManodoperaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StringaInterventi {
            get {
                return this.StringaInterventiField;
            }
            set {
                this.StringaInterventiField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipNormalizzatiWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class EquipNormalizzatiWebMethodParam : WebMethodParam {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ListinoAllestimentoWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class ListinoAllestimentoWebMethodParam : WebMethodParam {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="AnagraficaWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class AnagraficaWebMethodParam : WebMethodParam {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PrevisioneNuovoStandardWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class PrevisioneNuovoStandardWebMethodParam : WebMethodParam {
        
        private string AnnoObmetecField;
        
        private string CodiceObmetecField;
        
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
        public string CodiceObmetec {
            get {
                return this.CodiceObmetecField;
            }
            set {
                this.CodiceObmetecField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrevisioneUsatoStandardWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class PrevisioneUsatoStandardWebMethodParam : WebMethodParam {
        
        private string AnnoImmatricolazioneField;
        
        private string AnnoObmetecField;
        
        private string CodiceObmetecField;
        
        private string MeseImmatricolazioneField;
        
        private string MeseObmetecField;
        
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
        public string AnnoObmetec {
            get {
                return this.AnnoObmetecField;
            }
            set {
                this.AnnoObmetecField = value;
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
        public string MeseImmatricolazione {
            get {
                return this.MeseImmatricolazioneField;
            }
            set {
                this.MeseImmatricolazioneField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrevisioneUsatoPersonalizzataWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class PrevisioneUsatoPersonalizzataWebMethodParam : WebMethodParam {
        
        private string AnnoImmatricolazioneField;
        
        private string AnnoObmetecField;
        
        private string AnnoPrevisioneField;
        
        private string CodiceObmetecField;
        
        private string MeseImmatricolazioneField;
        
        private string MeseObmetecField;
        
        private string MesePrevisioneField;
        
        private string PercorrenzaPrevistaField;
        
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
        public string AnnoObmetec {
            get {
                return this.AnnoObmetecField;
            }
            set {
                this.AnnoObmetecField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnnoPrevisione {
            get {
                return this.AnnoPrevisioneField;
            }
            set {
                this.AnnoPrevisioneField = value;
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
        public string MeseImmatricolazione {
            get {
                return this.MeseImmatricolazioneField;
            }
            set {
                this.MeseImmatricolazioneField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MesePrevisione {
            get {
                return this.MesePrevisioneField;
            }
            set {
                this.MesePrevisioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PercorrenzaPrevista {
            get {
                return this.PercorrenzaPrevistaField;
            }
            set {
                this.PercorrenzaPrevistaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrevisioneNuovoPersonalizzataWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class PrevisioneNuovoPersonalizzataWebMethodParam : WebMethodParam {
        
        private string AnnoObmetecField;
        
        private string AnnoPrevisioneField;
        
        private string CodiceObmetecField;
        
        private string MeseObmetecField;
        
        private string MesePrevisioneField;
        
        private string PercorrenzaPrevistaField;
        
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
        public string AnnoPrevisione {
            get {
                return this.AnnoPrevisioneField;
            }
            set {
                this.AnnoPrevisioneField = value;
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
        public string MeseObmetec {
            get {
                return this.MeseObmetecField;
            }
            set {
                this.MeseObmetecField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MesePrevisione {
            get {
                return this.MesePrevisioneField;
            }
            set {
                this.MesePrevisioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PercorrenzaPrevista {
            get {
                return this.PercorrenzaPrevistaField;
            }
            set {
                this.PercorrenzaPrevistaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuotazioneNoteQualificantiWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class QuotazioneNoteQualificantiWebMethodParam : WebMethodParam {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="QuotazioneStandardWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class QuotazioneStandardWebMethodParam : WebMethodParam {
        
        private string AnnoImmatricolazioneField;
        
        private string CodiceObmetecAMField;
        
        private string MeseImmatricolazioneField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="QuotazioneInformazioniWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class QuotazioneInformazioniWebMethodParam : WebMethodParam {
        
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

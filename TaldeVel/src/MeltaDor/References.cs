#pragma warning disable 1591

namespace MeltaDor {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CarFaxReportInfoWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class CarFaxReportInfoWebMethodResult : WebMethodResult {
        private ConsumiReport ConsumiField;
        
        private int NumeroInformazioniReportField;
        
        private string ScadenzaReportField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConsumiReport Consumi {
            get {
                return this.ConsumiField;
            }
            set {
                this.ConsumiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumeroInformazioniReport {
            get {
                return this.NumeroInformazioniReportField;
            }
            set {
                this.NumeroInformazioniReportField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ScadenzaReport {
            get {
                return this.ScadenzaReportField;
            }
            set {
                this.ScadenzaReportField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CarFaxReportLinkWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class CarFaxReportLinkWebMethodResult : WebMethodResult {
        private ConsumiReport ConsumiField;
        
        private string ReportLinkField;
        
        private string ScadenzaLinkField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConsumiReport Consumi {
            get {
                return this.ConsumiField;
            }
            set {
                this.ConsumiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportLink {
            get {
                return this.ReportLinkField;
            }
            set {
                this.ReportLinkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ScadenzaLink {
            get {
                return this.ScadenzaLinkField;
            }
            set {
                this.ScadenzaLinkField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuotazioneStoricaWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class QuotazioneStoricaWebMethodResult : WebMethodResult {
        private DatoQuotazioneStorica QuotazioneStoricaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoQuotazioneStorica QuotazioneStorica {
            get {
                return this.QuotazioneStoricaField;
            }
            set {
                this.QuotazioneStoricaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EdizioniStoricheWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class EdizioniStoricheWebMethodResult : WebMethodResult {
        private string[] ListaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Lista {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CodiciAutoscoutWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class CodiciAutoscoutWebMethodResult : WebMethodResult {
        private CodificaAutoscout CodificaField;
        
        private string DescrizioneCompletaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CodificaAutoscout Codifica {
            get {
                return this.CodificaField;
            }
            set {
                this.CodificaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescrizioneCompleta {
            get {
                return this.DescrizioneCompletaField;
            }
            set {
                this.DescrizioneCompletaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MarcheWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class MarcheWebMethodResult : WebMethodResult {
        private DatoMarca[] ListaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoMarca[] Lista {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DatoMarca", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DatoMarca {
        private string CodiceMarcaField;
        
        private string DescrizioneField;
        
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
        public string Descrizione {
            get {
                return this.DescrizioneField;
            }
            set {
                this.DescrizioneField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatoModello", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DatoModello {
        private string CodiceModelloField;
        
        private string DescrizioneField;
        
        private string DescrizioneComplessaField;
        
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
        public string DescrizioneComplessa {
            get {
                return this.DescrizioneComplessaField;
            }
            set {
                this.DescrizioneComplessaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatoAllestimento", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DatoAllestimento {
        private string AlimentazioneField;
        
        private string AnnoField;
        
        private string CarrozzeriaField;
        
        private string CategoriaField;
        
        private string CilindrataField;
        
        private string CodiceObmetecField;
        
        private string CodiceObmetecAMField;
        
        private string DescrizioneField;
        
        private string DescrizioneCompletaField;
        
        private string FineImmatricolazioneField;
        
        private string FineVenditaField;
        
        private string InizioImmatricolazioneField;
        
        private string InizioVenditaField;
        
        private string MeseField;
        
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
        public string Anno {
            get {
                return this.AnnoField;
            }
            set {
                this.AnnoField = value;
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
        public string Cilindrata {
            get {
                return this.CilindrataField;
            }
            set {
                this.CilindrataField = value;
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
        public string DescrizioneCompleta {
            get {
                return this.DescrizioneCompletaField;
            }
            set {
                this.DescrizioneCompletaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FineImmatricolazione {
            get {
                return this.FineImmatricolazioneField;
            }
            set {
                this.FineImmatricolazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FineVendita {
            get {
                return this.FineVenditaField;
            }
            set {
                this.FineVenditaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InizioImmatricolazione {
            get {
                return this.InizioImmatricolazioneField;
            }
            set {
                this.InizioImmatricolazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InizioVendita {
            get {
                return this.InizioVenditaField;
            }
            set {
                this.InizioVenditaField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatoObmetecDaTarga", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DatoObmetecDaTarga {
        private string CodiceOmologazioneField;
        
        private string DataimmatricolazioneField;
        
        private string FlagVeicoloNuovoField;
        
        private DatoAllestimentoTarga[] ListaField;
        
        private string TargaEsteraField;
        
        private string TargaPrecedenteField;
        
        private string TelaioField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceOmologazione {
            get {
                return this.CodiceOmologazioneField;
            }
            set {
                this.CodiceOmologazioneField = value;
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
        public string FlagVeicoloNuovo {
            get {
                return this.FlagVeicoloNuovoField;
            }
            set {
                this.FlagVeicoloNuovoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoAllestimentoTarga[] Lista {
            get {
                return this.ListaField;
            }
            set {
                this.ListaField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatoAllestimentoTarga", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DatoAllestimentoTarga {
        private string AnnoField;
        
        private string CategoriaField;
        
        private string CodiceObmetecField;
        
        private string CodiceObmetecAMField;
        
        private string DescrizioneField;
        
        private string DescrizioneCompletaField;
        
        private string FineImmatricolazioneField;
        
        private string FineVenditaField;
        
        private string InizioImmatricolazioneField;
        
        private string InizioVenditaField;
        
        private string MeseField;
        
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
        public string Categoria {
            get {
                return this.CategoriaField;
            }
            set {
                this.CategoriaField = value;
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
        public string DescrizioneCompleta {
            get {
                return this.DescrizioneCompletaField;
            }
            set {
                this.DescrizioneCompletaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FineImmatricolazione {
            get {
                return this.FineImmatricolazioneField;
            }
            set {
                this.FineImmatricolazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FineVendita {
            get {
                return this.FineVenditaField;
            }
            set {
                this.FineVenditaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InizioImmatricolazione {
            get {
                return this.InizioImmatricolazioneField;
            }
            set {
                this.InizioImmatricolazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InizioVendita {
            get {
                return this.InizioVenditaField;
            }
            set {
                this.InizioVenditaField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatoDatiTecniciDettagliati", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DatoDatiTecniciDettagliati {
        private CorpoDimensioni CorpoDimensioniField;
        
        private DatiBase DatiBaseField;
        
        private string DescrizioneCompletaField;
        
        private MotorePrestazioni[] MotorePrestazioniField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CorpoDimensioni CorpoDimensioni {
            get {
                return this.CorpoDimensioniField;
            }
            set {
                this.CorpoDimensioniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatiBase DatiBase {
            get {
                return this.DatiBaseField;
            }
            set {
                this.DatiBaseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescrizioneCompleta {
            get {
                return this.DescrizioneCompletaField;
            }
            set {
                this.DescrizioneCompletaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MotorePrestazioni[] MotorePrestazioni {
            get {
                return this.MotorePrestazioniField;
            }
            set {
                this.MotorePrestazioniField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CorpoDimensioni", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class CorpoDimensioni {
        private string AltezzaMetriField;
        
        private string AltezzaMetriStimataField;
        
        private string CapacitaBagagliaio1dmField;
        
        private string CapacitaBagagliaio1dmStimataField;
        
        private string CapacitaBagagliaio2dmField;
        
        private string CapacitaBagagliaio2dmStimataField;
        
        private string CapacitaBagagliaio3dmField;
        
        private string CapacitaBagagliaio3dmStimataField;
        
        private string CarrozzeriaField;
        
        private string LarghezzaMetriField;
        
        private string LarghezzaMetriStimataField;
        
        private string LunghezzaMetriField;
        
        private string LunghezzaMetriStimataField;
        
        private string MassaKGField;
        
        private string MassaKgAField;
        
        private string MassaKgAStimataField;
        
        private string MassaKgDaField;
        
        private string MassaKgDaStimataField;
        
        private string MassaKgStimateField;
        
        private string MassaRimorchiabileField;
        
        private string MassaRimorchiabileStimataField;
        
        private string NumeroPorteField;
        
        private string NumeroPostiField;
        
        private string NumeroPostiStimatoField;
        
        private string PassoMetriField;
        
        private string PortataKgAField;
        
        private string PortataKgAStimataField;
        
        private string PortataKgDaField;
        
        private string PortataKgDaStimataField;
        
        private string TettoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AltezzaMetri {
            get {
                return this.AltezzaMetriField;
            }
            set {
                this.AltezzaMetriField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AltezzaMetriStimata {
            get {
                return this.AltezzaMetriStimataField;
            }
            set {
                this.AltezzaMetriStimataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CapacitaBagagliaio1dm {
            get {
                return this.CapacitaBagagliaio1dmField;
            }
            set {
                this.CapacitaBagagliaio1dmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CapacitaBagagliaio1dmStimata {
            get {
                return this.CapacitaBagagliaio1dmStimataField;
            }
            set {
                this.CapacitaBagagliaio1dmStimataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CapacitaBagagliaio2dm {
            get {
                return this.CapacitaBagagliaio2dmField;
            }
            set {
                this.CapacitaBagagliaio2dmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CapacitaBagagliaio2dmStimata {
            get {
                return this.CapacitaBagagliaio2dmStimataField;
            }
            set {
                this.CapacitaBagagliaio2dmStimataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CapacitaBagagliaio3dm {
            get {
                return this.CapacitaBagagliaio3dmField;
            }
            set {
                this.CapacitaBagagliaio3dmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CapacitaBagagliaio3dmStimata {
            get {
                return this.CapacitaBagagliaio3dmStimataField;
            }
            set {
                this.CapacitaBagagliaio3dmStimataField = value;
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
        public string LarghezzaMetri {
            get {
                return this.LarghezzaMetriField;
            }
            set {
                this.LarghezzaMetriField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LarghezzaMetriStimata {
            get {
                return this.LarghezzaMetriStimataField;
            }
            set {
                this.LarghezzaMetriStimataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LunghezzaMetri {
            get {
                return this.LunghezzaMetriField;
            }
            set {
                this.LunghezzaMetriField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LunghezzaMetriStimata {
            get {
                return this.LunghezzaMetriStimataField;
            }
            set {
                this.LunghezzaMetriStimataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MassaKG {
            get {
                return this.MassaKGField;
            }
            set {
                this.MassaKGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MassaKgA {
            get {
                return this.MassaKgAField;
            }
            set {
                this.MassaKgAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MassaKgAStimata {
            get {
                return this.MassaKgAStimataField;
            }
            set {
                this.MassaKgAStimataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MassaKgDa {
            get {
                return this.MassaKgDaField;
            }
            set {
                this.MassaKgDaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MassaKgDaStimata {
            get {
                return this.MassaKgDaStimataField;
            }
            set {
                this.MassaKgDaStimataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MassaKgStimate {
            get {
                return this.MassaKgStimateField;
            }
            set {
                this.MassaKgStimateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MassaRimorchiabile {
            get {
                return this.MassaRimorchiabileField;
            }
            set {
                this.MassaRimorchiabileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MassaRimorchiabileStimata {
            get {
                return this.MassaRimorchiabileStimataField;
            }
            set {
                this.MassaRimorchiabileStimataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroPorte {
            get {
                return this.NumeroPorteField;
            }
            set {
                this.NumeroPorteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroPosti {
            get {
                return this.NumeroPostiField;
            }
            set {
                this.NumeroPostiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroPostiStimato {
            get {
                return this.NumeroPostiStimatoField;
            }
            set {
                this.NumeroPostiStimatoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PassoMetri {
            get {
                return this.PassoMetriField;
            }
            set {
                this.PassoMetriField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PortataKgA {
            get {
                return this.PortataKgAField;
            }
            set {
                this.PortataKgAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PortataKgAStimata {
            get {
                return this.PortataKgAStimataField;
            }
            set {
                this.PortataKgAStimataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PortataKgDa {
            get {
                return this.PortataKgDaField;
            }
            set {
                this.PortataKgDaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PortataKgDaStimata {
            get {
                return this.PortataKgDaStimataField;
            }
            set {
                this.PortataKgDaStimataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tetto {
            get {
                return this.TettoField;
            }
            set {
                this.TettoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatiBase", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DatiBase {
        private string CatalizzataField;
        
        private string NormativaField;
        
        private string PotenzaFiscaleField;
        
        private string TipoCatalizzatoreField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Catalizzata {
            get {
                return this.CatalizzataField;
            }
            set {
                this.CatalizzataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Normativa {
            get {
                return this.NormativaField;
            }
            set {
                this.NormativaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PotenzaFiscale {
            get {
                return this.PotenzaFiscaleField;
            }
            set {
                this.PotenzaFiscaleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoCatalizzatore {
            get {
                return this.TipoCatalizzatoreField;
            }
            set {
                this.TipoCatalizzatoreField = value;
            }
        }
    }
}

#pragma warning restore 1591

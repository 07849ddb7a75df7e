namespace MeltaDor {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CriteriRicerca", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class CriteriRicerca {
        
        private string ChilometraggioField;
        
        private MeltaDor.CriteriComparazione ComparazioneField;
        
        private string DataRicercaField;
        
        private string VeicoliComparatiField;
        
        private string VeicoliConcorrentiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Chilometraggio {
            get {
                return this.ChilometraggioField;
            }
            set {
                this.ChilometraggioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MeltaDor.CriteriComparazione Comparazione {
            get {
                return this.ComparazioneField;
            }
            set {
                this.ComparazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataRicerca {
            get {
                return this.DataRicercaField;
            }
            set {
                this.DataRicercaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VeicoliComparati {
            get {
                return this.VeicoliComparatiField;
            }
            set {
                this.VeicoliComparatiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VeicoliConcorrenti {
            get {
                return this.VeicoliConcorrentiField;
            }
            set {
                this.VeicoliConcorrentiField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CalcoloPrezzoAcquisto", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class CalcoloPrezzoAcquisto {
        
        private string CostoGaranziaField;
        
        private string IVAField;
        
        private string InteressiGiorniVenditaField;
        
        private string PrezzoMassimoAcquistoField;
        
        private string PrezzoPreventivatoField;
        
        private string ProfittoField;
        
        private string SpeseMarketingField;
        
        private string SpeseRipristinoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CostoGaranzia {
            get {
                return this.CostoGaranziaField;
            }
            set {
                this.CostoGaranziaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IVA {
            get {
                return this.IVAField;
            }
            set {
                this.IVAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InteressiGiorniVendita {
            get {
                return this.InteressiGiorniVenditaField;
            }
            set {
                this.InteressiGiorniVenditaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrezzoMassimoAcquisto {
            get {
                return this.PrezzoMassimoAcquistoField;
            }
            set {
                this.PrezzoMassimoAcquistoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrezzoPreventivato {
            get {
                return this.PrezzoPreventivatoField;
            }
            set {
                this.PrezzoPreventivatoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Profitto {
            get {
                return this.ProfittoField;
            }
            set {
                this.ProfittoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpeseMarketing {
            get {
                return this.SpeseMarketingField;
            }
            set {
                this.SpeseMarketingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpeseRipristino {
            get {
                return this.SpeseRipristinoField;
            }
            set {
                this.SpeseRipristinoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CalcoloPrezzoVendita", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class CalcoloPrezzoVendita {
        
        private string DeprezzamentoField;
        
        private string GiorniVenditaField;
        
        private string PrezziIvatiField;
        
        private string PrezzoMercatoField;
        
        private string PrezzoVenditaPreventivatoField;
        
        private string RiduzionePianificataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Deprezzamento {
            get {
                return this.DeprezzamentoField;
            }
            set {
                this.DeprezzamentoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GiorniVendita {
            get {
                return this.GiorniVenditaField;
            }
            set {
                this.GiorniVenditaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrezziIvati {
            get {
                return this.PrezziIvatiField;
            }
            set {
                this.PrezziIvatiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrezzoMercato {
            get {
                return this.PrezzoMercatoField;
            }
            set {
                this.PrezzoMercatoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrezzoVenditaPreventivato {
            get {
                return this.PrezzoVenditaPreventivatoField;
            }
            set {
                this.PrezzoVenditaPreventivatoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RiduzionePianificata {
            get {
                return this.RiduzionePianificataField;
            }
            set {
                this.RiduzionePianificataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatiVeicoloWeb", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DatiVeicoloWeb {
        
        private string AlimentazioneField;
        
        private string CambioField;
        
        private string CarrozzeriaField;
        
        private string CategoriaField;
        
        private string CilindrataField;
        
        private string ImmatricolazioneField;
        
        private string MarcaField;
        
        private string ModelloField;
        
        private string MotoreField;
        
        private string PeriodoProduzioneField;
        
        private string PorteField;
        
        private string PostiField;
        
        private string PotenzaCVField;
        
        private string PotenzaKWField;
        
        private string TrazioneField;
        
        private string VersioneField;
        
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
        public string Immatricolazione {
            get {
                return this.ImmatricolazioneField;
            }
            set {
                this.ImmatricolazioneField = value;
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
        public string Motore {
            get {
                return this.MotoreField;
            }
            set {
                this.MotoreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PeriodoProduzione {
            get {
                return this.PeriodoProduzioneField;
            }
            set {
                this.PeriodoProduzioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Porte {
            get {
                return this.PorteField;
            }
            set {
                this.PorteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Posti {
            get {
                return this.PostiField;
            }
            set {
                this.PostiField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PotenzaKW {
            get {
                return this.PotenzaKWField;
            }
            set {
                this.PotenzaKWField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Trazione {
            get {
                return this.TrazioneField;
            }
            set {
                this.TrazioneField = value;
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VeicoloAnnuncio", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class VeicoloAnnuncio {
        
        private string AllestimentoField;
        
        private string ChilometriField;
        
        private string ComparazionePrezzoField;
        
        private string DifferenzaKmField;
        
        private string DifferenzaPrezzoField;
        
        private string ImmatricolazioneField;
        
        private string PrezzoMercatoField;
        
        private string PrezzoMercatoPercField;
        
        private string VenditoreField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Allestimento {
            get {
                return this.AllestimentoField;
            }
            set {
                this.AllestimentoField = value;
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
        public string ComparazionePrezzo {
            get {
                return this.ComparazionePrezzoField;
            }
            set {
                this.ComparazionePrezzoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DifferenzaKm {
            get {
                return this.DifferenzaKmField;
            }
            set {
                this.DifferenzaKmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DifferenzaPrezzo {
            get {
                return this.DifferenzaPrezzoField;
            }
            set {
                this.DifferenzaPrezzoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Immatricolazione {
            get {
                return this.ImmatricolazioneField;
            }
            set {
                this.ImmatricolazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrezzoMercato {
            get {
                return this.PrezzoMercatoField;
            }
            set {
                this.PrezzoMercatoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrezzoMercatoPerc {
            get {
                return this.PrezzoMercatoPercField;
            }
            set {
                this.PrezzoMercatoPercField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Venditore {
            get {
                return this.VenditoreField;
            }
            set {
                this.VenditoreField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GiorniRotazione", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class GiorniRotazione {
        
        private int GiorniField;
        
        private string RangeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Giorni {
            get {
                return this.GiorniField;
            }
            set {
                this.GiorniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Range {
            get {
                return this.RangeField;
            }
            set {
                this.RangeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CriteriComparazione", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class CriteriComparazione {
        
        private string AllestimentoField;
        
        private string AnnoField;
        
        private string CambioField;
        
        private string CarrozzeriaField;
        
        private string CategoriaField;
        
        private string ChilometraggioField;
        
        private string MotoreField;
        
        private string PeriodoImmatricolazioneField;
        
        private string PostiField;
        
        private string SerieField;
        
        private string TipoVeicoloField;
        
        private string TrazioneField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Allestimento {
            get {
                return this.AllestimentoField;
            }
            set {
                this.AllestimentoField = value;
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
        public string Cambio {
            get {
                return this.CambioField;
            }
            set {
                this.CambioField = value;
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
        public string Chilometraggio {
            get {
                return this.ChilometraggioField;
            }
            set {
                this.ChilometraggioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Motore {
            get {
                return this.MotoreField;
            }
            set {
                this.MotoreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PeriodoImmatricolazione {
            get {
                return this.PeriodoImmatricolazioneField;
            }
            set {
                this.PeriodoImmatricolazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Posti {
            get {
                return this.PostiField;
            }
            set {
                this.PostiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Serie {
            get {
                return this.SerieField;
            }
            set {
                this.SerieField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoVeicolo {
            get {
                return this.TipoVeicoloField;
            }
            set {
                this.TipoVeicoloField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Trazione {
            get {
                return this.TrazioneField;
            }
            set {
                this.TrazioneField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatoWltpDinamico", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DatoWltpDinamico {
        
        private MeltaDor.Informazioni AltreInfoField;
        
        private MeltaDor.Veicolo AnagraficaField;
        
        private MeltaDor.Autonomie AutonomiaField;
        
        private MeltaDor.ConsumiCarburante ConsumoField;
        
        private MeltaDor.EmissioniCO2 EmissioneCO2Field;
        
        private string EsitoRispostaField;
        
        private string PresenzaDatiWLTPField;
        
        private string ValoriPresentiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MeltaDor.Informazioni AltreInfo {
            get {
                return this.AltreInfoField;
            }
            set {
                this.AltreInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MeltaDor.Veicolo Anagrafica {
            get {
                return this.AnagraficaField;
            }
            set {
                this.AnagraficaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MeltaDor.Autonomie Autonomia {
            get {
                return this.AutonomiaField;
            }
            set {
                this.AutonomiaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MeltaDor.ConsumiCarburante Consumo {
            get {
                return this.ConsumoField;
            }
            set {
                this.ConsumoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MeltaDor.EmissioniCO2 EmissioneCO2 {
            get {
                return this.EmissioneCO2Field;
            }
            set {
                this.EmissioneCO2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EsitoRisposta {
            get {
                return this.EsitoRispostaField;
            }
            set {
                this.EsitoRispostaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PresenzaDatiWLTP {
            get {
                return this.PresenzaDatiWLTPField;
            }
            set {
                this.PresenzaDatiWLTPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValoriPresenti {
            get {
                return this.ValoriPresentiField;
            }
            set {
                this.ValoriPresentiField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Informazioni", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class Informazioni {
        
        private MeltaDor.Dati_NEDC DatiNedcField;
        
        private MeltaDor.Voci[] InfoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MeltaDor.Dati_NEDC DatiNedc {
            get {
                return this.DatiNedcField;
            }
            set {
                this.DatiNedcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MeltaDor.Voci[] Info {
            get {
                return this.InfoField;
            }
            set {
                this.InfoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Veicolo", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class Veicolo {
        
        private string AlimentazioneField;
        
        private string CodiceMarcaField;
        
        private string CodiceVersioneField;
        
        private string ColoriField;
        
        private string EquipaggiamentiField;
        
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
        public string CodiceMarca {
            get {
                return this.CodiceMarcaField;
            }
            set {
                this.CodiceMarcaField = value;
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
        public string Colori {
            get {
                return this.ColoriField;
            }
            set {
                this.ColoriField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Equipaggiamenti {
            get {
                return this.EquipaggiamentiField;
            }
            set {
                this.EquipaggiamentiField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Autonomie", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class Autonomie {
        
        private MeltaDor.CicliWltp ElectricField;
        
        private MeltaDor.CicliWltp EquivalentAllElectricField;
        
        private MeltaDor.CicliWltpHybrid WltpHybridField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MeltaDor.CicliWltp Electric {
            get {
                return this.ElectricField;
            }
            set {
                this.ElectricField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MeltaDor.CicliWltp EquivalentAllElectric {
            get {
                return this.EquivalentAllElectricField;
            }
            set {
                this.EquivalentAllElectricField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MeltaDor.CicliWltpHybrid WltpHybrid {
            get {
                return this.WltpHybridField;
            }
            set {
                this.WltpHybridField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConsumiCarburante", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class ConsumiCarburante {
        
        private MeltaDor.CicliWltp AllElectricField;
        
        private MeltaDor.CicliWltp ChargeSustainingField;
        
        private MeltaDor.CicliWltp EquivalentAllElectricField;
        
        private MeltaDor.CicliWltp Fuel1Field;
        
        private MeltaDor.CicliWltp Fuel2Field;
        
        private MeltaDor.CicliWltpHybrid wltpHybridField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MeltaDor.CicliWltp AllElectric {
            get {
                return this.AllElectricField;
            }
            set {
                this.AllElectricField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MeltaDor.CicliWltp ChargeSustaining {
            get {
                return this.ChargeSustainingField;
            }
            set {
                this.ChargeSustainingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MeltaDor.CicliWltp EquivalentAllElectric {
            get {
                return this.EquivalentAllElectricField;
            }
            set {
                this.EquivalentAllElectricField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MeltaDor.CicliWltp Fuel1 {
            get {
                return this.Fuel1Field;
            }
            set {
                this.Fuel1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MeltaDor.CicliWltp Fuel2 {
            get {
                return this.Fuel2Field;
            }
            set {
                this.Fuel2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MeltaDor.CicliWltpHybrid wltpHybrid {
            get {
                return this.wltpHybridField;
            }
            set {
                this.wltpHybridField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmissioniCO2", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class EmissioniCO2 {
        
        private MeltaDor.CicliWltp AllElectricField;
        
        private MeltaDor.CicliWltp ChargeSustainingField;
        
        private MeltaDor.CicliWltp Fuel1Field;
        
        private MeltaDor.CicliWltp Fuel2Field;
        
        private MeltaDor.CicliWltpHybrid wltpHybridField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MeltaDor.CicliWltp AllElectric {
            get {
                return this.AllElectricField;
            }
            set {
                this.AllElectricField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MeltaDor.CicliWltp ChargeSustaining {
            get {
                return this.ChargeSustainingField;
            }
            set {
                this.ChargeSustainingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MeltaDor.CicliWltp Fuel1 {
            get {
                return this.Fuel1Field;
            }
            set {
                this.Fuel1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MeltaDor.CicliWltp Fuel2 {
            get {
                return this.Fuel2Field;
            }
            set {
                this.Fuel2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MeltaDor.CicliWltpHybrid wltpHybrid {
            get {
                return this.wltpHybridField;
            }
            set {
                this.wltpHybridField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Dati_NEDC", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class Dati_NEDC {
        
        private string ChargeSust_CombField;
        
        private string ChargeSust_ExtraField;
        
        private string ChargeSust_UrbanoField;
        
        private MeltaDor.NEDC_Co2 Co2Field;
        
        private string Comb_WeightedField;
        
        private string ElectricCons_CityField;
        
        private string ElectricCons_CombField;
        
        private string ElectricRange_CityField;
        
        private string ElectricRange_CombField;
        
        private string Fuel1_CombField;
        
        private string Fuel1_ExtraField;
        
        private string Fuel1_UrbanoField;
        
        private string Fuel2_CombField;
        
        private string Fuel2_ExtraField;
        
        private string Fuel2_UrbanoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChargeSust_Comb {
            get {
                return this.ChargeSust_CombField;
            }
            set {
                this.ChargeSust_CombField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChargeSust_Extra {
            get {
                return this.ChargeSust_ExtraField;
            }
            set {
                this.ChargeSust_ExtraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChargeSust_Urbano {
            get {
                return this.ChargeSust_UrbanoField;
            }
            set {
                this.ChargeSust_UrbanoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MeltaDor.NEDC_Co2 Co2 {
            get {
                return this.Co2Field;
            }
            set {
                this.Co2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comb_Weighted {
            get {
                return this.Comb_WeightedField;
            }
            set {
                this.Comb_WeightedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ElectricCons_City {
            get {
                return this.ElectricCons_CityField;
            }
            set {
                this.ElectricCons_CityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ElectricCons_Comb {
            get {
                return this.ElectricCons_CombField;
            }
            set {
                this.ElectricCons_CombField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ElectricRange_City {
            get {
                return this.ElectricRange_CityField;
            }
            set {
                this.ElectricRange_CityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ElectricRange_Comb {
            get {
                return this.ElectricRange_CombField;
            }
            set {
                this.ElectricRange_CombField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fuel1_Comb {
            get {
                return this.Fuel1_CombField;
            }
            set {
                this.Fuel1_CombField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fuel1_Extra {
            get {
                return this.Fuel1_ExtraField;
            }
            set {
                this.Fuel1_ExtraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fuel1_Urbano {
            get {
                return this.Fuel1_UrbanoField;
            }
            set {
                this.Fuel1_UrbanoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fuel2_Comb {
            get {
                return this.Fuel2_CombField;
            }
            set {
                this.Fuel2_CombField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fuel2_Extra {
            get {
                return this.Fuel2_ExtraField;
            }
            set {
                this.Fuel2_ExtraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fuel2_Urbano {
            get {
                return this.Fuel2_UrbanoField;
            }
            set {
                this.Fuel2_UrbanoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NEDC_Co2", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class NEDC_Co2 {
        
        private string ChargeSust_CombField;
        
        private string ChargeSust_ExtraField;
        
        private string ChargeSust_UrbanoField;
        
        private string Comb_Fuel1Field;
        
        private string Comb_Fuel2Field;
        
        private string Comb_WeightedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChargeSust_Comb {
            get {
                return this.ChargeSust_CombField;
            }
            set {
                this.ChargeSust_CombField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChargeSust_Extra {
            get {
                return this.ChargeSust_ExtraField;
            }
            set {
                this.ChargeSust_ExtraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChargeSust_Urbano {
            get {
                return this.ChargeSust_UrbanoField;
            }
            set {
                this.ChargeSust_UrbanoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comb_Fuel1 {
            get {
                return this.Comb_Fuel1Field;
            }
            set {
                this.Comb_Fuel1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comb_Fuel2 {
            get {
                return this.Comb_Fuel2Field;
            }
            set {
                this.Comb_Fuel2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comb_Weighted {
            get {
                return this.Comb_WeightedField;
            }
            set {
                this.Comb_WeightedField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CicliWltp", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class CicliWltp {
        
        private string CITYField;
        
        private string COMBField;
        
        private string EXHIGHField;
        
        private string HIGHField;
        
        private string LOWField;
        
        private string MIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CITY {
            get {
                return this.CITYField;
            }
            set {
                this.CITYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COMB {
            get {
                return this.COMBField;
            }
            set {
                this.COMBField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EXHIGH {
            get {
                return this.EXHIGHField;
            }
            set {
                this.EXHIGHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HIGH {
            get {
                return this.HIGHField;
            }
            set {
                this.HIGHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LOW {
            get {
                return this.LOWField;
            }
            set {
                this.LOWField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MID {
            get {
                return this.MIDField;
            }
            set {
                this.MIDField = value;
            }
        }
    }
}

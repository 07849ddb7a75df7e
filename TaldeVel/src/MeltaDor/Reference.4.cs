namespace MeltaDor {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MotoreTrasmissionePrestazioni", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public partial class MotoreTrasmissionePrestazioni {
        
        private string Accelerazione0100Field;

        private string Accelerazione0100StimataField;

        private string AutonomiaUrbanaField;

        private string AutonomiaUrbanaStimataField;

        private string AutonomiaVelCostanteField;

        private string AutonomiaVelCostanteStimataField;

        private string CambioField;

        private string CapacitaSerbatoioKgField;

        private string CapacitaSerbatoioKgStimataField;

        private string CapacitaSerbatoioLField;

        private string CapacitaSerbatoioLStimataField;

        private string Consumo1Field;

        private string Consumo1StimatoField;

        private string Consumo2Field;

        private string Consumo2StimatoField;

        private string Consumo3Field;

        private string Consumo3StimatoField;

        private string ConsumoKg1Field;

        private string ConsumoKg1StimatoField;

        private string ConsumoKg2Field;

        private string ConsumoKg2StimatoField;

        private string ConsumoKg3Field;

        private string ConsumoKg3StimatoField;

        private string CoppiaKgmField;

        private string CoppiaMaxGiriMinutoField;

        private string CoppiaNmField;

        private string Emissione1Field;

        private string Emissione1StimatoField;

        private string Emissione2Field;

        private string Emissione2StimatoField;

        private string Emissione3Field;

        private string Emissione3StimatoField;

        private MeltaDor.NucleoMotore MotoreField;

        private string NumeroMarceField;

        private string PotenzaCVField;

        private string PotenzaKWField;

        private string PotenzaMaxGiriMinutoField;

        private string PotenzaPiccoCVField;

        private string PotenzaPiccoKWField;

        private string RapportoPotenzaMassaField;

        private string SerieOpzionaleField;

        private string SerieOpzionaleProgressivoField;

        private string TipoConsumoField;

        private string TrazioneField;

        private string VelCostanteField;

        private string VelocitaMaxField;

        private string VelocitaMaxStimataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Accelerazione0100 {
            get {
                return this.Accelerazione0100Field;
            }
            set {
                this.Accelerazione0100Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Accelerazione0100Stimata {
            get {
                return this.Accelerazione0100StimataField;
            }
            set {
                this.Accelerazione0100StimataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AutonomiaUrbana {
            get {
                return this.AutonomiaUrbanaField;
            }
            set {
                this.AutonomiaUrbanaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AutonomiaUrbanaStimata {
            get {
                return this.AutonomiaUrbanaStimataField;
            }
            set {
                this.AutonomiaUrbanaStimataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AutonomiaVelCostante {
            get {
                return this.AutonomiaVelCostanteField;
            }
            set {
                this.AutonomiaVelCostanteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AutonomiaVelCostanteStimata {
            get {
                return this.AutonomiaVelCostanteStimataField;
            }
            set {
                this.AutonomiaVelCostanteStimataField = value;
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
        public string CapacitaSerbatoioKg {
            get {
                return this.CapacitaSerbatoioKgField;
            }
            set {
                this.CapacitaSerbatoioKgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CapacitaSerbatoioKgStimata {
            get {
                return this.CapacitaSerbatoioKgStimataField;
            }
            set {
                this.CapacitaSerbatoioKgStimataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CapacitaSerbatoioL {
            get {
                return this.CapacitaSerbatoioLField;
            }
            set {
                this.CapacitaSerbatoioLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CapacitaSerbatoioLStimata {
            get {
                return this.CapacitaSerbatoioLStimataField;
            }
            set {
                this.CapacitaSerbatoioLStimataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Consumo1 {
            get {
                return this.Consumo1Field;
            }
            set {
                this.Consumo1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Consumo1Stimato {
            get {
                return this.Consumo1StimatoField;
            }
            set {
                this.Consumo1StimatoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Consumo2 {
            get {
                return this.Consumo2Field;
            }
            set {
                this.Consumo2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Consumo2Stimato {
            get {
                return this.Consumo2StimatoField;
            }
            set {
                this.Consumo2StimatoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Consumo3 {
            get {
                return this.Consumo3Field;
            }
            set {
                this.Consumo3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Consumo3Stimato {
            get {
                return this.Consumo3StimatoField;
            }
            set {
                this.Consumo3StimatoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsumoKg1 {
            get {
                return this.ConsumoKg1Field;
            }
            set {
                this.ConsumoKg1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsumoKg1Stimato {
            get {
                return this.ConsumoKg1StimatoField;
            }
            set {
                this.ConsumoKg1StimatoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsumoKg2 {
            get {
                return this.ConsumoKg2Field;
            }
            set {
                this.ConsumoKg2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsumoKg2Stimato {
            get {
                return this.ConsumoKg2StimatoField;
            }
            set {
                this.ConsumoKg2StimatoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsumoKg3 {
            get {
                return this.ConsumoKg3Field;
            }
            set {
                this.ConsumoKg3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsumoKg3Stimato {
            get {
                return this.ConsumoKg3StimatoField;
            }
            set {
                this.ConsumoKg3StimatoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CoppiaKgm {
            get {
                return this.CoppiaKgmField;
            }
            set {
                this.CoppiaKgmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CoppiaMaxGiriMinuto {
            get {
                return this.CoppiaMaxGiriMinutoField;
            }
            set {
                this.CoppiaMaxGiriMinutoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CoppiaNm {
            get {
                return this.CoppiaNmField;
            }
            set {
                this.CoppiaNmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Emissione1 {
            get {
                return this.Emissione1Field;
            }
            set {
                this.Emissione1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Emissione1Stimato {
            get {
                return this.Emissione1StimatoField;
            }
            set {
                this.Emissione1StimatoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Emissione2 {
            get {
                return this.Emissione2Field;
            }
            set {
                this.Emissione2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Emissione2Stimato {
            get {
                return this.Emissione2StimatoField;
            }
            set {
                this.Emissione2StimatoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Emissione3 {
            get {
                return this.Emissione3Field;
            }
            set {
                this.Emissione3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Emissione3Stimato {
            get {
                return this.Emissione3StimatoField;
            }
            set {
                this.Emissione3StimatoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MeltaDor.NucleoMotore Motore {
            get {
                return this.MotoreField;
            }
            set {
                this.MotoreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroMarce {
            get {
                return this.NumeroMarceField;
            }
            set {
                this.NumeroMarceField = value;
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
        public string PotenzaMaxGiriMinuto {
            get {
                return this.PotenzaMaxGiriMinutoField;
            }
            set {
                this.PotenzaMaxGiriMinutoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PotenzaPiccoCV {
            get {
                return this.PotenzaPiccoCVField;
            }
            set {
                this.PotenzaPiccoCVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PotenzaPiccoKW {
            get {
                return this.PotenzaPiccoKWField;
            }
            set {
                this.PotenzaPiccoKWField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RapportoPotenzaMassa {
            get {
                return this.RapportoPotenzaMassaField;
            }
            set {
                this.RapportoPotenzaMassaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerieOpzionale {
            get {
                return this.SerieOpzionaleField;
            }
            set {
                this.SerieOpzionaleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerieOpzionaleProgressivo {
            get {
                return this.SerieOpzionaleProgressivoField;
            }
            set {
                this.SerieOpzionaleProgressivoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoConsumo {
            get {
                return this.TipoConsumoField;
            }
            set {
                this.TipoConsumoField = value;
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
        public string VelCostante {
            get {
                return this.VelCostanteField;
            }
            set {
                this.VelCostanteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VelocitaMax {
            get {
                return this.VelocitaMaxField;
            }
            set {
                this.VelocitaMaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VelocitaMaxStimata {
            get {
                return this.VelocitaMaxStimataField;
            }
            set {
                this.VelocitaMaxStimataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NucleoMotore", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public partial class NucleoMotore {
        
        private string AlimentazioneField;
        
        private string CilindrataField;
        
        private string CodiceNucleoMotoreField;
        
        private string CombustibileField;
        
        private string CorrenteRicaricaField;
        
        private string CorrenteRicaricaRapidaField;
        
        private string DispositivoAntiInquinamentoField;
        
        private string DisposizioneCilindriField;
        
        private string NumeroCilindriField;
        
        private string PotenzaRicaricaRapidaField;
        
        private string SovralimentazioneField;
        
        private string TempoRicaricaOreField;
        
        private string TempoRicaricaRapidaMinField;
        
        private string TensioneRicaricaField;
        
        private string TensioneRicaricaRapidaField;
        
        private string TipoSovralimentazioneField;
        
        private string ValvolePerCilindroField;
        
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
        public string Cilindrata {
            get {
                return this.CilindrataField;
            }
            set {
                this.CilindrataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceNucleoMotore {
            get {
                return this.CodiceNucleoMotoreField;
            }
            set {
                this.CodiceNucleoMotoreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Combustibile {
            get {
                return this.CombustibileField;
            }
            set {
                this.CombustibileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CorrenteRicarica {
            get {
                return this.CorrenteRicaricaField;
            }
            set {
                this.CorrenteRicaricaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CorrenteRicaricaRapida {
            get {
                return this.CorrenteRicaricaRapidaField;
            }
            set {
                this.CorrenteRicaricaRapidaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DispositivoAntiInquinamento {
            get {
                return this.DispositivoAntiInquinamentoField;
            }
            set {
                this.DispositivoAntiInquinamentoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisposizioneCilindri {
            get {
                return this.DisposizioneCilindriField;
            }
            set {
                this.DisposizioneCilindriField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroCilindri {
            get {
                return this.NumeroCilindriField;
            }
            set {
                this.NumeroCilindriField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PotenzaRicaricaRapida {
            get {
                return this.PotenzaRicaricaRapidaField;
            }
            set {
                this.PotenzaRicaricaRapidaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sovralimentazione {
            get {
                return this.SovralimentazioneField;
            }
            set {
                this.SovralimentazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TempoRicaricaOre {
            get {
                return this.TempoRicaricaOreField;
            }
            set {
                this.TempoRicaricaOreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TempoRicaricaRapidaMin {
            get {
                return this.TempoRicaricaRapidaMinField;
            }
            set {
                this.TempoRicaricaRapidaMinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TensioneRicarica {
            get {
                return this.TensioneRicaricaField;
            }
            set {
                this.TensioneRicaricaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TensioneRicaricaRapida {
            get {
                return this.TensioneRicaricaRapidaField;
            }
            set {
                this.TensioneRicaricaRapidaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoSovralimentazione {
            get {
                return this.TipoSovralimentazioneField;
            }
            set {
                this.TipoSovralimentazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValvolePerCilindro {
            get {
                return this.ValvolePerCilindroField;
            }
            set {
                this.ValvolePerCilindroField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodificaDati", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public partial class CodificaDati {
        
        private MeltaDor.Codifica CarrozzeriaField;

        private MeltaDor.Codifica FiltroCarrozzeriaField;

        private MeltaDor.Codifica SegmentoField;

        private MeltaDor.Codifica TipoCarrozzeriaField;

        private MeltaDor.Codifica TipoCategoriaField;

        private MeltaDor.Codifica[] TipoCombustibileField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MeltaDor.Codifica Carrozzeria {
            get {
                return this.CarrozzeriaField;
            }
            set {
                this.CarrozzeriaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public MeltaDor.Codifica FiltroCarrozzeria {
            get {
                return this.FiltroCarrozzeriaField;
            }
            set {
                this.FiltroCarrozzeriaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MeltaDor.Codifica Segmento {
            get {
                return this.SegmentoField;
            }
            set {
                this.SegmentoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MeltaDor.Codifica TipoCarrozzeria {
            get {
                return this.TipoCarrozzeriaField;
            }
            set {
                this.TipoCarrozzeriaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MeltaDor.Codifica TipoCategoria {
            get {
                return this.TipoCategoriaField;
            }
            set {
                this.TipoCategoriaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MeltaDor.Codifica[] TipoCombustibile {
            get {
                return this.TipoCombustibileField;
            }
            set {
                this.TipoCombustibileField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatiWltp", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public partial class DatiWltp {
        
        private MeltaDor.DatiWltpMotore[] ConsumiEmissioniWltpField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MeltaDor.DatiWltpMotore[] ConsumiEmissioniWltp {
            get {
                return this.ConsumiEmissioniWltpField;
            }
            set {
                this.ConsumiEmissioniWltpField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Pneumatico", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public partial class Pneumatico {
        
        private string CodiceStrutturaField;
        
        private string DescrizioneField;
        
        private string InvernaleField;
        
        private string PosizioneField;
        
        private string TrenoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceStruttura {
            get {
                return this.CodiceStrutturaField;
            }
            set {
                this.CodiceStrutturaField = value;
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
        public string Invernale {
            get {
                return this.InvernaleField;
            }
            set {
                this.InvernaleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Posizione {
            get {
                return this.PosizioneField;
            }
            set {
                this.PosizioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Treno {
            get {
                return this.TrenoField;
            }
            set {
                this.TrenoField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Codifica", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public partial class Codifica {
        
        private string CodiceField;

        private string DescrizioneField;
        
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatiWltpMotore", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public partial class DatiWltpMotore {
        
        private MeltaDor.AutonomiaWltp AutonomieField;

        private string CodiceCombustibileField;

        private string CodiceNucleoMotoreField;

        private string CodiceTipoConsumoField;

        private MeltaDor.ConsumiWltp ConsumiField;

        private MeltaDor.CO2Wltp EmissioniCO2Field;

        private string SerieOpzionaleField;

        private string SerieOpzionaleProgressivoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MeltaDor.AutonomiaWltp Autonomie {
            get {
                return this.AutonomieField;
            }
            set {
                this.AutonomieField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceCombustibile {
            get {
                return this.CodiceCombustibileField;
            }
            set {
                this.CodiceCombustibileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceNucleoMotore {
            get {
                return this.CodiceNucleoMotoreField;
            }
            set {
                this.CodiceNucleoMotoreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceTipoConsumo {
            get {
                return this.CodiceTipoConsumoField;
            }
            set {
                this.CodiceTipoConsumoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MeltaDor.ConsumiWltp Consumi {
            get {
                return this.ConsumiField;
            }
            set {
                this.ConsumiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MeltaDor.CO2Wltp EmissioniCO2 {
            get {
                return this.EmissioniCO2Field;
            }
            set {
                this.EmissioniCO2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerieOpzionale {
            get {
                return this.SerieOpzionaleField;
            }
            set {
                this.SerieOpzionaleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerieOpzionaleProgressivo {
            get {
                return this.SerieOpzionaleProgressivoField;
            }
            set {
                this.SerieOpzionaleProgressivoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AutonomiaWltp", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public partial class AutonomiaWltp {
        
        private string AutonomiaField;

        private string AutonomiaMassimaField;

        private string AutonomiaMassimaStimataField;

        private string AutonomiaMinimaField;

        private string AutonomiaMinimaStimataField;

        private string AutonomiaStimataField;

        private string AutonomiaUrbanaField;

        private string AutonomiaUrbanaOreField;

        private string AutonomiaUrbanaStimataField;

        private string KmHAutonomiaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Autonomia {
            get {
                return this.AutonomiaField;
            }
            set {
                this.AutonomiaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AutonomiaMassima {
            get {
                return this.AutonomiaMassimaField;
            }
            set {
                this.AutonomiaMassimaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AutonomiaMassimaStimata {
            get {
                return this.AutonomiaMassimaStimataField;
            }
            set {
                this.AutonomiaMassimaStimataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AutonomiaMinima {
            get {
                return this.AutonomiaMinimaField;
            }
            set {
                this.AutonomiaMinimaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AutonomiaMinimaStimata {
            get {
                return this.AutonomiaMinimaStimataField;
            }
            set {
                this.AutonomiaMinimaStimataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AutonomiaStimata {
            get {
                return this.AutonomiaStimataField;
            }
            set {
                this.AutonomiaStimataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AutonomiaUrbana {
            get {
                return this.AutonomiaUrbanaField;
            }
            set {
                this.AutonomiaUrbanaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AutonomiaUrbanaOre {
            get {
                return this.AutonomiaUrbanaOreField;
            }
            set {
                this.AutonomiaUrbanaOreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AutonomiaUrbanaStimata {
            get {
                return this.AutonomiaUrbanaStimataField;
            }
            set {
                this.AutonomiaUrbanaStimataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KmHAutonomia {
            get {
                return this.KmHAutonomiaField;
            }
            set {
                this.KmHAutonomiaField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConsumiWltp", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public partial class ConsumiWltp {
        
        private string ConsumoCombinatoField;

        private string ConsumoCombinatoMassimoField;

        private string ConsumoCombinatoMassimoStimatoField;

        private string ConsumoCombinatoMinimoField;

        private string ConsumoCombinatoMinimoStimatoField;

        private string ConsumoCombinatoStimatoField;

        private string ConsumoExtraHighField;

        private string ConsumoExtraHighStimatoField;

        private string ConsumoHighField;

        private string ConsumoHighStimatoField;

        private string ConsumoLowField;

        private string ConsumoLowStimatoField;

        private string ConsumoMediumField;

        private string ConsumoMediumStimatoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsumoCombinato {
            get {
                return this.ConsumoCombinatoField;
            }
            set {
                this.ConsumoCombinatoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsumoCombinatoMassimo {
            get {
                return this.ConsumoCombinatoMassimoField;
            }
            set {
                this.ConsumoCombinatoMassimoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsumoCombinatoMassimoStimato {
            get {
                return this.ConsumoCombinatoMassimoStimatoField;
            }
            set {
                this.ConsumoCombinatoMassimoStimatoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsumoCombinatoMinimo {
            get {
                return this.ConsumoCombinatoMinimoField;
            }
            set {
                this.ConsumoCombinatoMinimoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsumoCombinatoMinimoStimato {
            get {
                return this.ConsumoCombinatoMinimoStimatoField;
            }
            set {
                this.ConsumoCombinatoMinimoStimatoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsumoCombinatoStimato {
            get {
                return this.ConsumoCombinatoStimatoField;
            }
            set {
                this.ConsumoCombinatoStimatoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsumoExtraHigh {
            get {
                return this.ConsumoExtraHighField;
            }
            set {
                this.ConsumoExtraHighField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsumoExtraHighStimato {
            get {
                return this.ConsumoExtraHighStimatoField;
            }
            set {
                this.ConsumoExtraHighStimatoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsumoHigh {
            get {
                return this.ConsumoHighField;
            }
            set {
                this.ConsumoHighField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsumoHighStimato {
            get {
                return this.ConsumoHighStimatoField;
            }
            set {
                this.ConsumoHighStimatoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsumoLow {
            get {
                return this.ConsumoLowField;
            }
            set {
                this.ConsumoLowField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsumoLowStimato {
            get {
                return this.ConsumoLowStimatoField;
            }
            set {
                this.ConsumoLowStimatoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsumoMedium {
            get {
                return this.ConsumoMediumField;
            }
            set {
                this.ConsumoMediumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsumoMediumStimato {
            get {
                return this.ConsumoMediumStimatoField;
            }
            set {
                this.ConsumoMediumStimatoField = value;
            }
        }
    }
}

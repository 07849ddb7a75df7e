namespace MeltaDor {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MotorePrestazioni", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public class MotorePrestazioni : object {

        private string Accelerazione0100Field;

        private string Accelerazione0100StimataField;

        private string AlimentazioneField;

        private string AutonomiaUrbanaField;

        private string AutonomiaVelCostanteField;

        private string AutonomiaVelCostanteStimataField;

        private string CambioField;

        private string CapacitaSerbatoioKgField;

        private string CapacitaSerbatoioKgStimataField;

        private string CapacitaSerbatoioLField;

        private string CapacitaSerbatoioLStimataField;

        private string CilindrataField;

        private string CombustibileField;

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

        private string DisposizioneCilindriField;

        private string Emissione1Field;

        private string Emissione1StimatoField;

        private string Emissione2Field;

        private string Emissione2StimatoField;

        private string Emissione3Field;

        private string Emissione3StimatoField;

        private string NumeroCilindriField;

        private string NumeroMarceField;

        private string PotenzaCVField;

        private string PotenzaKWField;

        private string PotenzaMaxGiriMinutoField;

        private string RapportoPotenzaMassimaField;

        private string SovralimentazioneField;

        private string TipoConsumoField;

        private string TrazioneField;

        private string ValvolePerCilindroField;

        private string VelCostanteField;

        private string VelocitaMaxField;

        private string VelocitaMaxStimataField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Accelerazione0100 {
            get {
                return this.Accelerazione0100Field;
            }
            set {
                this.Accelerazione0100Field = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Accelerazione0100Stimata {
            get {
                return this.Accelerazione0100StimataField;
            }
            set {
                this.Accelerazione0100StimataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Alimentazione {
            get {
                return this.AlimentazioneField;
            }
            set {
                this.AlimentazioneField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AutonomiaUrbana {
            get {
                return this.AutonomiaUrbanaField;
            }
            set {
                this.AutonomiaUrbanaField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AutonomiaVelCostante {
            get {
                return this.AutonomiaVelCostanteField;
            }
            set {
                this.AutonomiaVelCostanteField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AutonomiaVelCostanteStimata {
            get {
                return this.AutonomiaVelCostanteStimataField;
            }
            set {
                this.AutonomiaVelCostanteStimataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Cambio {
            get {
                return this.CambioField;
            }
            set {
                this.CambioField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CapacitaSerbatoioKg {
            get {
                return this.CapacitaSerbatoioKgField;
            }
            set {
                this.CapacitaSerbatoioKgField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CapacitaSerbatoioKgStimata {
            get {
                return this.CapacitaSerbatoioKgStimataField;
            }
            set {
                this.CapacitaSerbatoioKgStimataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CapacitaSerbatoioL {
            get {
                return this.CapacitaSerbatoioLField;
            }
            set {
                this.CapacitaSerbatoioLField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CapacitaSerbatoioLStimata {
            get {
                return this.CapacitaSerbatoioLStimataField;
            }
            set {
                this.CapacitaSerbatoioLStimataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Cilindrata {
            get {
                return this.CilindrataField;
            }
            set {
                this.CilindrataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Combustibile {
            get {
                return this.CombustibileField;
            }
            set {
                this.CombustibileField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Consumo1 {
            get {
                return this.Consumo1Field;
            }
            set {
                this.Consumo1Field = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Consumo1Stimato {
            get {
                return this.Consumo1StimatoField;
            }
            set {
                this.Consumo1StimatoField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Consumo2 {
            get {
                return this.Consumo2Field;
            }
            set {
                this.Consumo2Field = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Consumo2Stimato {
            get {
                return this.Consumo2StimatoField;
            }
            set {
                this.Consumo2StimatoField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Consumo3 {
            get {
                return this.Consumo3Field;
            }
            set {
                this.Consumo3Field = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Consumo3Stimato {
            get {
                return this.Consumo3StimatoField;
            }
            set {
                this.Consumo3StimatoField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsumoKg1 {
            get {
                return this.ConsumoKg1Field;
            }
            set {
                this.ConsumoKg1Field = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsumoKg1Stimato {
            get {
                return this.ConsumoKg1StimatoField;
            }
            set {
                this.ConsumoKg1StimatoField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsumoKg2 {
            get {
                return this.ConsumoKg2Field;
            }
            set {
                this.ConsumoKg2Field = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsumoKg2Stimato {
            get {
                return this.ConsumoKg2StimatoField;
            }
            set {
                this.ConsumoKg2StimatoField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsumoKg3 {
            get {
                return this.ConsumoKg3Field;
            }
            set {
                this.ConsumoKg3Field = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsumoKg3Stimato {
            get {
                return this.ConsumoKg3StimatoField;
            }
            set {
                this.ConsumoKg3StimatoField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CoppiaKgm {
            get {
                return this.CoppiaKgmField;
            }
            set {
                this.CoppiaKgmField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CoppiaMaxGiriMinuto {
            get {
                return this.CoppiaMaxGiriMinutoField;
            }
            set {
                this.CoppiaMaxGiriMinutoField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CoppiaNm {
            get {
                return this.CoppiaNmField;
            }
            set {
                this.CoppiaNmField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DisposizioneCilindri {
            get {
                return this.DisposizioneCilindriField;
            }
            set {
                this.DisposizioneCilindriField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Emissione1 {
            get {
                return this.Emissione1Field;
            }
            set {
                this.Emissione1Field = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Emissione1Stimato {
            get {
                return this.Emissione1StimatoField;
            }
            set {
                this.Emissione1StimatoField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Emissione2 {
            get {
                return this.Emissione2Field;
            }
            set {
                this.Emissione2Field = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Emissione2Stimato {
            get {
                return this.Emissione2StimatoField;
            }
            set {
                this.Emissione2StimatoField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Emissione3 {
            get {
                return this.Emissione3Field;
            }
            set {
                this.Emissione3Field = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Emissione3Stimato {
            get {
                return this.Emissione3StimatoField;
            }
            set {
                this.Emissione3StimatoField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroCilindri {
            get {
                return this.NumeroCilindriField;
            }
            set {
                this.NumeroCilindriField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroMarce {
            get {
                return this.NumeroMarceField;
            }
            set {
                this.NumeroMarceField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PotenzaCV {
            get {
                return this.PotenzaCVField;
            }
            set {
                this.PotenzaCVField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PotenzaKW {
            get {
                return this.PotenzaKWField;
            }
            set {
                this.PotenzaKWField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PotenzaMaxGiriMinuto {
            get {
                return this.PotenzaMaxGiriMinutoField;
            }
            set {
                this.PotenzaMaxGiriMinutoField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RapportoPotenzaMassima {
            get {
                return this.RapportoPotenzaMassimaField;
            }
            set {
                this.RapportoPotenzaMassimaField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Sovralimentazione {
            get {
                return this.SovralimentazioneField;
            }
            set {
                this.SovralimentazioneField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoConsumo {
            get {
                return this.TipoConsumoField;
            }
            set {
                this.TipoConsumoField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Trazione {
            get {
                return this.TrazioneField;
            }
            set {
                this.TrazioneField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ValvolePerCilindro {
            get {
                return this.ValvolePerCilindroField;
            }
            set {
                this.ValvolePerCilindroField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VelCostante {
            get {
                return this.VelCostanteField;
            }
            set {
                this.VelCostanteField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VelocitaMax {
            get {
                return this.VelocitaMaxField;
            }
            set {
                this.VelocitaMaxField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DatoDatiTecniciCompleti", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatoTecnicoCompletoWltp))]
    public class DatoDatiTecniciCompleti : object {

        private DatiTecniciBase DatiBaseField;

        private DatiTecniciIbride DatiIbrideField;

        private string DescrizioneCompletaField;

        private MotoreTrasmissionePrestazioni[] MotorePrestazioniField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DatiTecniciBase DatiBase {
            get {
                return this.DatiBaseField;
            }
            set {
                this.DatiBaseField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DatiTecniciIbride DatiIbride {
            get {
                return this.DatiIbrideField;
            }
            set {
                this.DatiIbrideField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DescrizioneCompleta {
            get {
                return this.DescrizioneCompletaField;
            }
            set {
                this.DescrizioneCompletaField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MotoreTrasmissionePrestazioni[] MotorePrestazioni {
            get {
                return this.MotorePrestazioniField;
            }
            set {
                this.MotorePrestazioniField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatiTecniciBase", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public class DatiTecniciBase : object {

        private string AltezzaMetriField;

        private string AltezzaMetriStimataField;

        private string CapacitaBagagliaio1dmField;

        private string CapacitaBagagliaio1dmStimataField;

        private string CapacitaBagagliaio2dmField;

        private string CapacitaBagagliaio2dmStimataField;

        private string CapacitaBagagliaio3dmField;

        private string CapacitaBagagliaio3dmStimataField;

        private string CarrozzeriaField;

        private string CodiceAlimentazioneField;

        private string LarghezzaMetriField;

        private string LarghezzaMetriStimataField;

        private string LunghezzaMetriField;

        private string LunghezzaMetriStimataField;

        private string MassaKgField;

        private string MassaKgAField;

        private string MassaKgAStimataField;

        private string MassaKgDaField;

        private string MassaKgDaStimataField;

        private string MassaKgStimateField;

        private string MassaRimorchiabileField;

        private string MassaRimorchiabileStimataField;

        private string NormativaField;

        private string NumeroPorteField;

        private string NumeroPorteStimatoField;

        private string NumeroPostiField;

        private string NumeroPostiAggiuntiviField;

        private string NumeroPostiAggiuntiviStimatoField;

        private string NumeroPostiSottraibiliField;

        private string NumeroPostiSottraibiliStimatoField;

        private string NumeroPostiStimatoField;

        private string PassoMetriField;

        private string PortataKgAField;

        private string PortataKgAStimataField;

        private string PortataKgDaField;

        private string PortataKgDaStimataField;

        private string PotenzaFiscaleField;

        private string TettoField;

        private string TipoGuidaField;

        private string TipoImpiantoField;

        private string VeicoloIbridoField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AltezzaMetri {
            get {
                return this.AltezzaMetriField;
            }
            set {
                this.AltezzaMetriField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AltezzaMetriStimata {
            get {
                return this.AltezzaMetriStimataField;
            }
            set {
                this.AltezzaMetriStimataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CapacitaBagagliaio1dm {
            get {
                return this.CapacitaBagagliaio1dmField;
            }
            set {
                this.CapacitaBagagliaio1dmField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CapacitaBagagliaio1dmStimata {
            get {
                return this.CapacitaBagagliaio1dmStimataField;
            }
            set {
                this.CapacitaBagagliaio1dmStimataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CapacitaBagagliaio2dm {
            get {
                return this.CapacitaBagagliaio2dmField;
            }
            set {
                this.CapacitaBagagliaio2dmField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CapacitaBagagliaio2dmStimata {
            get {
                return this.CapacitaBagagliaio2dmStimataField;
            }
            set {
                this.CapacitaBagagliaio2dmStimataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CapacitaBagagliaio3dm {
            get {
                return this.CapacitaBagagliaio3dmField;
            }
            set {
                this.CapacitaBagagliaio3dmField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CapacitaBagagliaio3dmStimata {
            get {
                return this.CapacitaBagagliaio3dmStimataField;
            }
            set {
                this.CapacitaBagagliaio3dmStimataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Carrozzeria {
            get {
                return this.CarrozzeriaField;
            }
            set {
                this.CarrozzeriaField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceAlimentazione {
            get {
                return this.CodiceAlimentazioneField;
            }
            set {
                this.CodiceAlimentazioneField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LarghezzaMetri {
            get {
                return this.LarghezzaMetriField;
            }
            set {
                this.LarghezzaMetriField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LarghezzaMetriStimata {
            get {
                return this.LarghezzaMetriStimataField;
            }
            set {
                this.LarghezzaMetriStimataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LunghezzaMetri {
            get {
                return this.LunghezzaMetriField;
            }
            set {
                this.LunghezzaMetriField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LunghezzaMetriStimata {
            get {
                return this.LunghezzaMetriStimataField;
            }
            set {
                this.LunghezzaMetriStimataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MassaKg {
            get {
                return this.MassaKgField;
            }
            set {
                this.MassaKgField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MassaKgA {
            get {
                return this.MassaKgAField;
            }
            set {
                this.MassaKgAField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MassaKgAStimata {
            get {
                return this.MassaKgAStimataField;
            }
            set {
                this.MassaKgAStimataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MassaKgDa {
            get {
                return this.MassaKgDaField;
            }
            set {
                this.MassaKgDaField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MassaKgDaStimata {
            get {
                return this.MassaKgDaStimataField;
            }
            set {
                this.MassaKgDaStimataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MassaKgStimate {
            get {
                return this.MassaKgStimateField;
            }
            set {
                this.MassaKgStimateField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MassaRimorchiabile {
            get {
                return this.MassaRimorchiabileField;
            }
            set {
                this.MassaRimorchiabileField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MassaRimorchiabileStimata {
            get {
                return this.MassaRimorchiabileStimataField;
            }
            set {
                this.MassaRimorchiabileStimataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Normativa {
            get {
                return this.NormativaField;
            }
            set {
                this.NormativaField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroPorte {
            get {
                return this.NumeroPorteField;
            }
            set {
                this.NumeroPorteField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroPorteStimato {
            get {
                return this.NumeroPorteStimatoField;
            }
            set {
                this.NumeroPorteStimatoField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroPosti {
            get {
                return this.NumeroPostiField;
            }
            set {
                this.NumeroPostiField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroPostiAggiuntivi {
            get {
                return this.NumeroPostiAggiuntiviField;
            }
            set {
                this.NumeroPostiAggiuntiviField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroPostiAggiuntiviStimato {
            get {
                return this.NumeroPostiAggiuntiviStimatoField;
            }
            set {
                this.NumeroPostiAggiuntiviStimatoField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroPostiSottraibili {
            get {
                return this.NumeroPostiSottraibiliField;
            }
            set {
                this.NumeroPostiSottraibiliField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroPostiSottraibiliStimato {
            get {
                return this.NumeroPostiSottraibiliStimatoField;
            }
            set {
                this.NumeroPostiSottraibiliStimatoField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroPostiStimato {
            get {
                return this.NumeroPostiStimatoField;
            }
            set {
                this.NumeroPostiStimatoField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PassoMetri {
            get {
                return this.PassoMetriField;
            }
            set {
                this.PassoMetriField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PortataKgA {
            get {
                return this.PortataKgAField;
            }
            set {
                this.PortataKgAField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PortataKgAStimata {
            get {
                return this.PortataKgAStimataField;
            }
            set {
                this.PortataKgAStimataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PortataKgDa {
            get {
                return this.PortataKgDaField;
            }
            set {
                this.PortataKgDaField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PortataKgDaStimata {
            get {
                return this.PortataKgDaStimataField;
            }
            set {
                this.PortataKgDaStimataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PotenzaFiscale {
            get {
                return this.PotenzaFiscaleField;
            }
            set {
                this.PotenzaFiscaleField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Tetto {
            get {
                return this.TettoField;
            }
            set {
                this.TettoField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoGuida {
            get {
                return this.TipoGuidaField;
            }
            set {
                this.TipoGuidaField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoImpianto {
            get {
                return this.TipoImpiantoField;
            }
            set {
                this.TipoImpiantoField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VeicoloIbrido {
            get {
                return this.VeicoloIbridoField;
            }
            set {
                this.VeicoloIbridoField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatiTecniciIbride", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public class DatiTecniciIbride : object {

        private string CoppiaKgmField;

        private string CoppiaMaxGiriMinutoField;

        private string CoppiaNmField;

        private string FunzionamentoElettricoPuroField;

        private string PlugInField;

        private string PotenzaCVField;

        private string PotenzaKWField;

        private string PotenzaMaxGiriMinutoField;

        private string TipoIbridazioneField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CoppiaKgm {
            get {
                return this.CoppiaKgmField;
            }
            set {
                this.CoppiaKgmField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CoppiaMaxGiriMinuto {
            get {
                return this.CoppiaMaxGiriMinutoField;
            }
            set {
                this.CoppiaMaxGiriMinutoField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CoppiaNm {
            get {
                return this.CoppiaNmField;
            }
            set {
                this.CoppiaNmField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FunzionamentoElettricoPuro {
            get {
                return this.FunzionamentoElettricoPuroField;
            }
            set {
                this.FunzionamentoElettricoPuroField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PlugIn {
            get {
                return this.PlugInField;
            }
            set {
                this.PlugInField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PotenzaCV {
            get {
                return this.PotenzaCVField;
            }
            set {
                this.PotenzaCVField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PotenzaKW {
            get {
                return this.PotenzaKWField;
            }
            set {
                this.PotenzaKWField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PotenzaMaxGiriMinuto {
            get {
                return this.PotenzaMaxGiriMinutoField;
            }
            set {
                this.PotenzaMaxGiriMinutoField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoIbridazione {
            get {
                return this.TipoIbridazioneField;
            }
            set {
                this.TipoIbridazioneField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatoTecnicoCompletoWltp", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    public class DatoTecnicoCompletoWltp : DatoDatiTecniciCompleti {

        private CodificaDati CodiciDatiBaseField;

        private Pneumatico[] PneumaticiMontabiliField;

        private string PresenzaDatiWltpField;

        private DatiWltp WltpField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CodificaDati CodiciDatiBase {
            get {
                return this.CodiciDatiBaseField;
            }
            set {
                this.CodiciDatiBaseField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Pneumatico[] PneumaticiMontabili {
            get {
                return this.PneumaticiMontabiliField;
            }
            set {
                this.PneumaticiMontabiliField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PresenzaDatiWltp {
            get {
                return this.PresenzaDatiWltpField;
            }
            set {
                this.PresenzaDatiWltpField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DatiWltp Wltp {
            get {
                return this.WltpField;
            }
            set {
                this.WltpField = value;
            }
        }
    }
}

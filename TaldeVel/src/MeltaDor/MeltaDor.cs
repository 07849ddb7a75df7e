namespace MeltaDor {
    using System.Runtime.Serialization;
    using System;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CO2Wltp", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.M" +
        "ethods")]
    public partial class CO2Wltp : object {
        
        private string CO2CombinatoField;
        
        private string CO2CombinatoMassimoField;
        
        private string CO2CombinatoMassimoStimatoField;
        
        private string CO2CombinatoMinimoField;
        
        private string CO2CombinatoMinimoStimatoField;
        
        private string CO2CombinatoStimatoField;
        
        private string CO2ExtraHighField;
        
        private string CO2ExtraHighStimatoField;
        
        private string CO2HighField;
        
        private string CO2HighStimatoField;
        
        private string CO2LowField;
        
        private string CO2LowStimatoField;
        
        private string CO2MediumField;
        
        private string CO2MediumStimatoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CO2Combinato {
            get {
                return this.CO2CombinatoField;
            }
            set {
                this.CO2CombinatoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CO2CombinatoMassimo {
            get {
                return this.CO2CombinatoMassimoField;
            }
            set {
                this.CO2CombinatoMassimoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CO2CombinatoMassimoStimato {
            get {
                return this.CO2CombinatoMassimoStimatoField;
            }
            set {
                this.CO2CombinatoMassimoStimatoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CO2CombinatoMinimo {
            get {
                return this.CO2CombinatoMinimoField;
            }
            set {
                this.CO2CombinatoMinimoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CO2CombinatoMinimoStimato {
            get {
                return this.CO2CombinatoMinimoStimatoField;
            }
            set {
                this.CO2CombinatoMinimoStimatoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CO2CombinatoStimato {
            get {
                return this.CO2CombinatoStimatoField;
            }
            set {
                this.CO2CombinatoStimatoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CO2ExtraHigh {
            get {
                return this.CO2ExtraHighField;
            }
            set {
                this.CO2ExtraHighField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CO2ExtraHighStimato {
            get {
                return this.CO2ExtraHighStimatoField;
            }
            set {
                this.CO2ExtraHighStimatoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CO2High {
            get {
                return this.CO2HighField;
            }
            set {
                this.CO2HighField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CO2HighStimato {
            get {
                return this.CO2HighStimatoField;
            }
            set {
                this.CO2HighStimatoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CO2Low {
            get {
                return this.CO2LowField;
            }
            set {
                this.CO2LowField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CO2LowStimato {
            get {
                return this.CO2LowStimatoField;
            }
            set {
                this.CO2LowStimatoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CO2Medium {
            get {
                return this.CO2MediumField;
            }
            set {
                this.CO2MediumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CO2MediumStimato {
            get {
                return this.CO2MediumStimatoField;
            }
            set {
                this.CO2MediumStimatoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatoCodiciCasa", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.M" +
        "ethods")]
    public partial class DatoCodiciCasa : object {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatoUltimiEquipCasa", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.M" +
        "ethods")]
    public partial class DatoUltimiEquipCasa : object {
        
        private string DataListinoField;
        
        private Equipaggiamento[] EquipListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataListino {
            get {
                return this.DataListinoField;
            }
            set {
                this.DataListinoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Equipaggiamento[] EquipList {
            get {
                return this.EquipListField;
            }
            set {
                this.EquipListField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Equipaggiamento", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.M" +
        "ethods")]
    public partial class Equipaggiamento : object {
        
        private string CodiceCasaField;
        
        private string CodiceGlossarioField;
        
        private string CodiceOptField;
        
        private string DescrizioneCasaField;
        
        private string FlagPackField;
        
        private string PrezzoField;
        
        private string StatoField;
        
        private EquipaggiamentoPacchetto[] composizionePackField;
        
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
        public string CodiceGlossario {
            get {
                return this.CodiceGlossarioField;
            }
            set {
                this.CodiceGlossarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceOpt {
            get {
                return this.CodiceOptField;
            }
            set {
                this.CodiceOptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescrizioneCasa {
            get {
                return this.DescrizioneCasaField;
            }
            set {
                this.DescrizioneCasaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlagPack {
            get {
                return this.FlagPackField;
            }
            set {
                this.FlagPackField = value;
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
        public string Stato {
            get {
                return this.StatoField;
            }
            set {
                this.StatoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EquipaggiamentoPacchetto[] composizionePack {
            get {
                return this.composizionePackField;
            }
            set {
                this.composizionePackField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipaggiamentoPacchetto", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.M" +
        "ethods")]
    public partial class EquipaggiamentoPacchetto : object {
        
        private string CodiceCasaField;
        
        private string CodiceGlossarioField;
        
        private string CodiceOptField;
        
        private string DescrizioneCasaField;
        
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
        public string CodiceGlossario {
            get {
                return this.CodiceGlossarioField;
            }
            set {
                this.CodiceGlossarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceOpt {
            get {
                return this.CodiceOptField;
            }
            set {
                this.CodiceOptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescrizioneCasa {
            get {
                return this.DescrizioneCasaField;
            }
            set {
                this.DescrizioneCasaField = value;
            }
        }
    }
    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipaggiamentoListino", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.M" +
        "ethods")]
    public partial class EquipaggiamentoListino : object {
        
        private string CodiceCasaField;
        
        private string CodiceGlossarioField;
        
        private string CodiceOptField;
        
        private string CodiceQRTIncompField;
        
        private string CodiceRaggrIncompLogicaField;
        
        private EquipaggiamentiPacchetto[] ComposizionePackField;
        
        private string DataComparsaField;
        
        private string DataVariazioneField;
        
        private string DescrizioneField;
        
        private string FlagPackField;
        
        private string FlagUfficialeField;

        private string GruppoField;

        private string PrezzoField;
        
        private string StatoField;
        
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
        public string CodiceGlossario {
            get {
                return this.CodiceGlossarioField;
            }
            set {
                this.CodiceGlossarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceOpt {
            get {
                return this.CodiceOptField;
            }
            set {
                this.CodiceOptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceQRTIncomp {
            get {
                return this.CodiceQRTIncompField;
            }
            set {
                this.CodiceQRTIncompField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceRaggrIncompLogica {
            get {
                return this.CodiceRaggrIncompLogicaField;
            }
            set {
                this.CodiceRaggrIncompLogicaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EquipaggiamentiPacchetto[] ComposizionePack {
            get {
                return this.ComposizionePackField;
            }
            set {
                this.ComposizionePackField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataComparsa {
            get {
                return this.DataComparsaField;
            }
            set {
                this.DataComparsaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataVariazione {
            get {
                return this.DataVariazioneField;
            }
            set {
                this.DataVariazioneField = value;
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
        public string FlagPack {
            get {
                return this.FlagPackField;
            }
            set {
                this.FlagPackField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlagUfficiale {
            get {
                return this.FlagUfficialeField;
            }
            set {
                this.FlagUfficialeField = value;
            }
        }
        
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
        public string Prezzo {
            get {
                return this.PrezzoField;
            }
            set {
                this.PrezzoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Stato {
            get {
                return this.StatoField;
            }
            set {
                this.StatoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipaggiamentiPacchetto", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.M" +
        "ethods")]
    public partial class EquipaggiamentiPacchetto : object {
        
        private string CodiceCasaField;
        
        private string CodiceGlossarioField;
        
        private string CodiceOptField;
        
        private string CodiceQRTIncompField;
        
        private string CodiceRaggrIncompLogicaField;
        
        private EquipaggiamentiPacchetto[] ComposizionePackField;
        
        private string DescrizioneField;
        
        private string FlagPackField;
        
        private string FlagUfficialeField;
        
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
        public string CodiceGlossario {
            get {
                return this.CodiceGlossarioField;
            }
            set {
                this.CodiceGlossarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceOpt {
            get {
                return this.CodiceOptField;
            }
            set {
                this.CodiceOptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceQRTIncomp {
            get {
                return this.CodiceQRTIncompField;
            }
            set {
                this.CodiceQRTIncompField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceRaggrIncompLogica {
            get {
                return this.CodiceRaggrIncompLogicaField;
            }
            set {
                this.CodiceRaggrIncompLogicaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EquipaggiamentiPacchetto[] ComposizionePack {
            get {
                return this.ComposizionePackField;
            }
            set {
                this.ComposizionePackField = value;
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
        public string FlagPack {
            get {
                return this.FlagPackField;
            }
            set {
                this.FlagPackField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlagUfficiale {
            get {
                return this.FlagUfficialeField;
            }
            set {
                this.FlagUfficialeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipaggiamentoEsclusione", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.M" +
        "ethods")]
    public partial class EquipaggiamentoEsclusione : object {
        
        private string CodiceOptField;
        
        private string CodiceOptEsclusoField;
        
        private string DataComparsaField;
        
        private string DataVariazioneField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceOpt {
            get {
                return this.CodiceOptField;
            }
            set {
                this.CodiceOptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceOptEscluso {
            get {
                return this.CodiceOptEsclusoField;
            }
            set {
                this.CodiceOptEsclusoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataComparsa {
            get {
                return this.DataComparsaField;
            }
            set {
                this.DataComparsaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataVariazione {
            get {
                return this.DataVariazioneField;
            }
            set {
                this.DataVariazioneField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipaggiamentoInclusione", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.M" +
        "ethods")]
    public partial class EquipaggiamentoInclusione : object {
        
        private string CodiceCasaInclusoField;
        
        private string CodiceGlossarioInclusoField;
        
        private string CodiceOptField;
        
        private string CodiceOptInclusoField;
        
        private string CodiceQRTIncompatibilitaInclusoField;
        
        private string CodiceRaggrIncompatibilitaLogicaInclusoField;
        
        private EquipaggiamentiPacchetto[] ComposizionePackInclusoField;
        
        private string DataComparsaField;
        
        private string DataVariazioneField;
        
        private string DescrizioneInclusoField;
        
        private string FlagPackInclusoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceCasaIncluso {
            get {
                return this.CodiceCasaInclusoField;
            }
            set {
                this.CodiceCasaInclusoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceGlossarioIncluso {
            get {
                return this.CodiceGlossarioInclusoField;
            }
            set {
                this.CodiceGlossarioInclusoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceOpt {
            get {
                return this.CodiceOptField;
            }
            set {
                this.CodiceOptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceOptIncluso {
            get {
                return this.CodiceOptInclusoField;
            }
            set {
                this.CodiceOptInclusoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceQRTIncompatibilitaIncluso {
            get {
                return this.CodiceQRTIncompatibilitaInclusoField;
            }
            set {
                this.CodiceQRTIncompatibilitaInclusoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceRaggrIncompatibilitaLogicaIncluso {
            get {
                return this.CodiceRaggrIncompatibilitaLogicaInclusoField;
            }
            set {
                this.CodiceRaggrIncompatibilitaLogicaInclusoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EquipaggiamentiPacchetto[] ComposizionePackIncluso {
            get {
                return this.ComposizionePackInclusoField;
            }
            set {
                this.ComposizionePackInclusoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataComparsa {
            get {
                return this.DataComparsaField;
            }
            set {
                this.DataComparsaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataVariazione {
            get {
                return this.DataVariazioneField;
            }
            set {
                this.DataVariazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescrizioneIncluso {
            get {
                return this.DescrizioneInclusoField;
            }
            set {
                this.DescrizioneInclusoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlagPackIncluso {
            get {
                return this.FlagPackInclusoField;
            }
            set {
                this.FlagPackInclusoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipaggiamentoVincolo", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.M" +
        "ethods")]
    public partial class EquipaggiamentoVincolo : object {
        
        private string CodiceOptField;
        
        private string CodiceOptVincolatoField;
        
        private string DataComparsaField;
        
        private string DataVariazioneField;
        
        private string RaggruppamentoVincoloField;
        
        private string TipoVincoloField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceOpt {
            get {
                return this.CodiceOptField;
            }
            set {
                this.CodiceOptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceOptVincolato {
            get {
                return this.CodiceOptVincolatoField;
            }
            set {
                this.CodiceOptVincolatoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataComparsa {
            get {
                return this.DataComparsaField;
            }
            set {
                this.DataComparsaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataVariazione {
            get {
                return this.DataVariazioneField;
            }
            set {
                this.DataVariazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RaggruppamentoVincolo {
            get {
                return this.RaggruppamentoVincoloField;
            }
            set {
                this.RaggruppamentoVincoloField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoVincolo {
            get {
                return this.TipoVincoloField;
            }
            set {
                this.TipoVincoloField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatoRt", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Met" +
        "hods")]
    public partial class DatoRt : object {
        
        private string CodiceRtField;
        
        private string ImmagineSvgField;
        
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
        public string ImmagineSvg {
            get {
                return this.ImmagineSvgField;
            }
            set {
                this.ImmagineSvgField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Ordine", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Met" +
        "hods")]
    public partial class Ordine : object {
        
        private bool AbilitatoField;
        
        private string CodiceProdottoField;
        
        private System.Nullable<long> CreditiTotaliField;
        
        private long CreditiUsatiField;
        
        private string DataInizioField;
        
        private string DataRegistrazioneField;
        
        private string DataScadenzaField;
        
        private Modulo[] ListaModuliField;
        
        private int NumeroGiorniSeOrdineDemoField;
        
        private int NumeroLicenzeField;
        
        private string NumeroOrdineField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Abilitato {
            get {
                return this.AbilitatoField;
            }
            set {
                this.AbilitatoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceProdotto {
            get {
                return this.CodiceProdottoField;
            }
            set {
                this.CodiceProdottoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> CreditiTotali {
            get {
                return this.CreditiTotaliField;
            }
            set {
                this.CreditiTotaliField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CreditiUsati {
            get {
                return this.CreditiUsatiField;
            }
            set {
                this.CreditiUsatiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataInizio {
            get {
                return this.DataInizioField;
            }
            set {
                this.DataInizioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataRegistrazione {
            get {
                return this.DataRegistrazioneField;
            }
            set {
                this.DataRegistrazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataScadenza {
            get {
                return this.DataScadenzaField;
            }
            set {
                this.DataScadenzaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Modulo[] ListaModuli {
            get {
                return this.ListaModuliField;
            }
            set {
                this.ListaModuliField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumeroGiorniSeOrdineDemo {
            get {
                return this.NumeroGiorniSeOrdineDemoField;
            }
            set {
                this.NumeroGiorniSeOrdineDemoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumeroLicenze {
            get {
                return this.NumeroLicenzeField;
            }
            set {
                this.NumeroLicenzeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroOrdine {
            get {
                return this.NumeroOrdineField;
            }
            set {
                this.NumeroOrdineField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Modulo", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Applicatio" +
        "n.Methods")]
    public partial class Modulo : object {
        
        private string CodiceModuloField;
        
        private System.Nullable<long> CreditiTotaliField;
        
        private long CreditiUsatiField;
        
        private string DataInizioField;
        
        private string DataScadenzaField;
        
        private string DescrizioneField;
        
        private Metodo[] ListaMetodiField;
        
        private string TipoModuloField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceModulo {
            get {
                return this.CodiceModuloField;
            }
            set {
                this.CodiceModuloField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> CreditiTotali {
            get {
                return this.CreditiTotaliField;
            }
            set {
                this.CreditiTotaliField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CreditiUsati {
            get {
                return this.CreditiUsatiField;
            }
            set {
                this.CreditiUsatiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataInizio {
            get {
                return this.DataInizioField;
            }
            set {
                this.DataInizioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataScadenza {
            get {
                return this.DataScadenzaField;
            }
            set {
                this.DataScadenzaField = value;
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
        public Metodo[] ListaMetodi {
            get {
                return this.ListaMetodiField;
            }
            set {
                this.ListaMetodiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoModulo {
            get {
                return this.TipoModuloField;
            }
            set {
                this.TipoModuloField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Metodo", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Applicatio" +
        "n.Methods")]
    public partial class Metodo : object {
        
        private string NomeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nome {
            get {
                return this.NomeField;
            }
            set {
                this.NomeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Consumi", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Applicatio" +
        "n.Methods")]
    public partial class Consumi : object {
        
        private string CodiceProdottoField;
        
        private string DataScadenzaField;
        
        private string DescrizioneProdottoField;
        
        private string InterrogazioniEffettuateField;
        
        private string InterrogazioniResidueField;
        
        private string InterrogazioniTotaliField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceProdotto {
            get {
                return this.CodiceProdottoField;
            }
            set {
                this.CodiceProdottoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataScadenza {
            get {
                return this.DataScadenzaField;
            }
            set {
                this.DataScadenzaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescrizioneProdotto {
            get {
                return this.DescrizioneProdottoField;
            }
            set {
                this.DescrizioneProdottoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InterrogazioniEffettuate {
            get {
                return this.InterrogazioniEffettuateField;
            }
            set {
                this.InterrogazioniEffettuateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InterrogazioniResidue {
            get {
                return this.InterrogazioniResidueField;
            }
            set {
                this.InterrogazioniResidueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InterrogazioniTotali {
            get {
                return this.InterrogazioniTotaliField;
            }
            set {
                this.InterrogazioniTotaliField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatoDanno", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Applicat" +
        "ion.Methods")]
    public partial class DatoDanno : object {
        
        private string DannoField;
        
        private string NoteField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Danno {
            get {
                return this.DannoField;
            }
            set {
                this.DannoField = value;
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipaggiamentoNormalizzato", Namespace="http://schemas.datacontract.org/2004/07/Q" +
        "PServicesWebApp.Application.Methods")]
    public partial class EquipaggiamentoNormalizzato : object {
        
        private string CodiceGlossarioField;
        
        private string DescrizioneNormField;
        
        private string FlagQualificanteField;
        
        private string StatoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceGlossario {
            get {
                return this.CodiceGlossarioField;
            }
            set {
                this.CodiceGlossarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescrizioneNorm {
            get {
                return this.DescrizioneNormField;
            }
            set {
                this.DescrizioneNormField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlagQualificante {
            get {
                return this.FlagQualificanteField;
            }
            set {
                this.FlagQualificanteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Stato {
            get {
                return this.StatoField;
            }
            set {
                this.StatoField = value;
            }
        }
    }
}

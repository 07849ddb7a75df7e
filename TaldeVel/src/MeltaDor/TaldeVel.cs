namespace MeltaDor
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MarcheWebMethodParam", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public partial class MarcheWebMethodParam : WebMethodParam
    {
    
        private string AutoField;
    
        private string FuoristradaField;
    
        private string InVenditaField;
    
        private string MicrovettureField;
    
        private string MotoField;
    
        private string VeicoliCommercialiField;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Auto
        {
            get
            {
                return this.AutoField;
            }
            set
            {
                this.AutoField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fuoristrada
        {
            get
            {
                return this.FuoristradaField;
            }
            set
            {
                this.FuoristradaField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InVendita
        {
            get
            {
                return this.InVenditaField;
            }
            set
            {
                this.InVenditaField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Microvetture
        {
            get
            {
                return this.MicrovettureField;
            }
            set
            {
                this.MicrovettureField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Moto
        {
            get
            {
                return this.MotoField;
            }
            set
            {
                this.MotoField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VeicoliCommerciali
        {
            get
            {
                return this.VeicoliCommercialiField;
            }
            set
            {
                this.VeicoliCommercialiField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodiceEquipaggiamentoQualificante", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public partial class CodiceEquipaggiamentoQualificante
    {
    
        private string CodiceGlossarioField;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceGlossario
        {
            get
            {
                return this.CodiceGlossarioField;
            }
            set
            {
                this.CodiceGlossarioField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VeicoloTagliando", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public partial class VeicoloTagliando
    {
    
        private string ChilometriPercorsiField;
    
        private string CodiceObmetecAMField;
    
        private string CodiceMotoreField;
    
        private string DataImmatricolazioneField;
    
        private string TelaioField;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChilometriPercorsi
        {
            get
            {
                return this.ChilometriPercorsiField;
            }
            set
            {
                this.ChilometriPercorsiField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceObmetecAM
        {
            get
            {
                return this.CodiceObmetecAMField;
            }
            set
            {
                this.CodiceObmetecAMField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceMotore
        {
            get
            {
                return this.CodiceMotoreField;
            }
            set
            {
                this.CodiceMotoreField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataImmatricolazione
        {
            get
            {
                return this.DataImmatricolazioneField;
            }
            set
            {
                this.DataImmatricolazioneField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Telaio
        {
            get
            {
                return this.TelaioField;
            }
            set
            {
                this.TelaioField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IntervalloTagliando", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public partial class IntervalloTagliando
    {
    
        private int ChilometraggioField;
    
        private string CodiceSpiaField;
    
        private string DescrizioneField;
    
        private int MesiField;
    
        private string OreManoOperaField;
    
        private string SelezionatoField;
    
        private int SequenzaField;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Chilometraggio
        {
            get
            {
                return this.ChilometraggioField;
            }
            set
            {
                this.ChilometraggioField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceSpia
        {
            get
            {
                return this.CodiceSpiaField;
            }
            set
            {
                this.CodiceSpiaField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descrizione
        {
            get
            {
                return this.DescrizioneField;
            }
            set
            {
                this.DescrizioneField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Mesi
        {
            get
            {
                return this.MesiField;
            }
            set
            {
                this.MesiField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OreManoOpera
        {
            get
            {
                return this.OreManoOperaField;
            }
            set
            {
                this.OreManoOperaField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Selezionato
        {
            get
            {
                return this.SelezionatoField;
            }
            set
            {
                this.SelezionatoField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Sequenza
        {
            get
            {
                return this.SequenzaField;
            }
            set
            {
                this.SequenzaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Caratteristiche", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public partial class Caratteristiche
    {
    
        private string AlimentazioneField;
    
        private string CarrozzeriaField;
    
        private string CondizioniField;
    
        private string FatturabileField;
    
        private string PorteField;
    
        private string PostiField;
    
        private string TrasmissioneField;
    
        private string TrazioneField;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Alimentazione
        {
            get
            {
                return this.AlimentazioneField;
            }
            set
            {
                this.AlimentazioneField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Carrozzeria
        {
            get
            {
                return this.CarrozzeriaField;
            }
            set
            {
                this.CarrozzeriaField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Condizioni
        {
            get
            {
                return this.CondizioniField;
            }
            set
            {
                this.CondizioniField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fatturabile
        {
            get
            {
                return this.FatturabileField;
            }
            set
            {
                this.FatturabileField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Porte
        {
            get
            {
                return this.PorteField;
            }
            set
            {
                this.PorteField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Posti
        {
            get
            {
                return this.PostiField;
            }
            set
            {
                this.PostiField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Trasmissione
        {
            get
            {
                return this.TrasmissioneField;
            }
            set
            {
                this.TrasmissioneField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Trazione
        {
            get
            {
                return this.TrazioneField;
            }
            set
            {
                this.TrazioneField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Geo", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public partial class Geo
    {
    
        private string CAPField;
    
        private string DistanzaField;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CAP
        {
            get
            {
                return this.CAPField;
            }
            set
            {
                this.CAPField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Distanza
        {
            get
            {
                return this.DistanzaField;
            }
            set
            {
                this.DistanzaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Step", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public partial class Step
    {

        private string DescrizioneField;

        private string IDField;

        private string VersioneField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descrizione
        {
            get
            {
                return this.DescrizioneField;
            }
            set
            {
                this.DescrizioneField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                this.IDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Versione
        {
            get
            {
                return this.VersioneField;
            }
            set
            {
                this.VersioneField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Voci", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public partial class Voci
    {

        private string DescrizioneField;

        private string ValoreField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descrizione
        {
            get
            {
                return this.DescrizioneField;
            }
            set
            {
                this.DescrizioneField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Valore
        {
            get
            {
                return this.ValoreField;
            }
            set
            {
                this.ValoreField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebMethodResult", Namespace="http://www.obmetec.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModelliWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AllestimentiWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ObmetecDaTargaWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatiTecniciDettagliatiWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatiTecniciCompletiWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CodiciCasaWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UltimiEquipCasaWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EquipaggiamentiListinoWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EquipaggiamentiRegoleWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CodiceRtWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ScoreWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InterrogazioniTargaWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InterrogazioniReportWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DannoWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EquipNormalizzatiWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListinoAllestimentoWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AnagraficaWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrevisioneNuovoStandardWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrevisioneUsatoStandardWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrevisioneUsatoPersonalizzataWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrevisioneNuovoPersonalizzataWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuotazioneNoteQualificantiWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuotazioneStandardWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuotazioneInformazioniWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuotazionePersonalizzataWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuotazioneCertificataWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VersioneWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CodiciErroreWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DizionariECodiciWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CodiciOmologazioneWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CodiciRiparazioneWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PreventivoCarrozzeriaWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PreventivoMeccanicaWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PianiTagliandoWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(IntervalliTagliandoWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PreventivoTagliandoWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(IconeSpieTagliandoWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SvgCarrozzeriaWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConfigurazioneDaVinWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConfigurazioneDaTargaWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CodiciCarrozzeriaWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InstantWebUrlWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatiTecniciCompletiConWltpWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CodiciObmetecEliminatiWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ImmaginiRepertorioWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InstantWebDataWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatiWltpDinamiciWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MarcheWltpDinamiciWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CarFaxReportInfoWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CarFaxReportLinkWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuotazioneStoricaWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EdizioniStoricheWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CodiciAutoscoutWebMethodResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MarcheWebMethodResult))]
    public partial class WebMethodResult
    {
    
        private int AccessReturnCodeField;
    
        private string AccessReturnMessageField;
    
        private string ErroreInternoField;
    
        private int ReturnCodeField;
    
        private string ReturnMessageField;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AccessReturnCode
        {
            get
            {
                return this.AccessReturnCodeField;
            }
            set
            {
                this.AccessReturnCodeField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccessReturnMessage
        {
            get
            {
                return this.AccessReturnMessageField;
            }
            set
            {
                this.AccessReturnMessageField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErroreInterno
        {
            get
            {
                return this.ErroreInternoField;
            }
            set
            {
                this.ErroreInternoField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReturnCode
        {
            get
            {
                return this.ReturnCodeField;
            }
            set
            {
                this.ReturnCodeField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReturnMessage
        {
            get
            {
                return this.ReturnMessageField;
            }
            set
            {
                this.ReturnMessageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModelliWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public partial class ModelliWebMethodResult : WebMethodResult
    {
    
        private DatoModello[] ListaField;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoModello[] Lista
        {
            get
            {
                return this.ListaField;
            }
            set
            {
                this.ListaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AllestimentiWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public partial class AllestimentiWebMethodResult : WebMethodResult
    {
    
        private DatoAllestimento[] ListaField;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoAllestimento[] Lista
        {
            get
            {
                return this.ListaField;
            }
            set
            {
                this.ListaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ObmetecDaTargaWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public partial class ObmetecDaTargaWebMethodResult : WebMethodResult
    {
    
        private DatoObmetecDaTarga ObmetecDaTargaField;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoObmetecDaTarga ObmetecDaTarga
        {
            get
            {
                return this.ObmetecDaTargaField;
            }
            set
            {
                this.ObmetecDaTargaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatiTecniciDettagliatiWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public partial class DatiTecniciDettagliatiWebMethodResult : WebMethodResult
    {
    
        private DatoDatiTecniciDettagliati DatiTecniciDettagliatiField;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoDatiTecniciDettagliati DatiTecniciDettagliati
        {
            get
            {
                return this.DatiTecniciDettagliatiField;
            }
            set
            {
                this.DatiTecniciDettagliatiField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatiTecniciCompletiWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public partial class DatiTecniciCompletiWebMethodResult : WebMethodResult
    {
    
        private DatoDatiTecniciCompleti DatiTecniciCompletiField;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoDatiTecniciCompleti DatiTecniciCompleti
        {
            get
            {
                return this.DatiTecniciCompletiField;
            }
            set
            {
                this.DatiTecniciCompletiField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodiciCasaWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public partial class CodiciCasaWebMethodResult : WebMethodResult
    {
    
        private DatoCodiciCasa[] ListaField;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoCodiciCasa[] Lista
        {
            get
            {
                return this.ListaField;
            }
            set
            {
                this.ListaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UltimiEquipCasaWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public partial class UltimiEquipCasaWebMethodResult : WebMethodResult
    {
    
        private DatoUltimiEquipCasa UltimiEquipCasaField;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoUltimiEquipCasa UltimiEquipCasa
        {
            get
            {
                return this.UltimiEquipCasaField;
            }
            set
            {
                this.UltimiEquipCasaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipaggiamentiListinoWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public partial class EquipaggiamentiListinoWebMethodResult : WebMethodResult
    {

        private EquipaggiamentoListino[] ListField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public EquipaggiamentoListino[] List
        {
            get
            {
                return this.ListField;
            }
            set
            {
                this.ListField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipaggiamentiRegoleWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public partial class EquipaggiamentiRegoleWebMethodResult : WebMethodResult
    {

        private EquipaggiamentoEsclusione[] EquipaggiamentoEsclusioniField;

        private EquipaggiamentoInclusione[] EquipaggiamentoInclusioniField;

        private EquipaggiamentoVincolo[] EquipaggiamentoVincoliField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public EquipaggiamentoEsclusione[] EquipaggiamentoEsclusioni
        {
            get
            {
                return this.EquipaggiamentoEsclusioniField;
            }
            set
            {
                this.EquipaggiamentoEsclusioniField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public EquipaggiamentoInclusione[] EquipaggiamentoInclusioni
        {
            get
            {
                return this.EquipaggiamentoInclusioniField;
            }
            set
            {
                this.EquipaggiamentoInclusioniField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public EquipaggiamentoVincolo[] EquipaggiamentoVincoli
        {
            get
            {
                return this.EquipaggiamentoVincoliField;
            }
            set
            {
                this.EquipaggiamentoVincoliField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodiceRtWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public partial class CodiceRtWebMethodResult : WebMethodResult
    {
    
        private DatoRt DatoRtField;
    
        private DatoAllestimento[] ListaSimiliField;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoRt DatoRt
        {
            get
            {
                return this.DatoRtField;
            }
            set
            {
                this.DatoRtField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoAllestimento[] ListaSimili
        {
            get
            {
                return this.ListaSimiliField;
            }
            set
            {
                this.ListaSimiliField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScoreWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public partial class ScoreWebMethodResult : WebMethodResult
    {
    
        private string CasUserNameField;
    
        private bool IsPasswordEmptyField;
    
        private Ordine[] ListaOrdiniField;
    
        private string TipologiaUtenteField;
    
        private string WebServicesUserNameField;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CasUserName
        {
            get
            {
                return this.CasUserNameField;
            }
            set
            {
                this.CasUserNameField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPasswordEmpty
        {
            get
            {
                return this.IsPasswordEmptyField;
            }
            set
            {
                this.IsPasswordEmptyField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Ordine[] ListaOrdini
        {
            get
            {
                return this.ListaOrdiniField;
            }
            set
            {
                this.ListaOrdiniField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipologiaUtente
        {
            get
            {
                return this.TipologiaUtenteField;
            }
            set
            {
                this.TipologiaUtenteField = value;
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WebServicesUserName
        {
            get
            {
                return this.WebServicesUserNameField;
            }
            set
            {
                this.WebServicesUserNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InterrogazioniTargaWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InterrogazioniReportWebMethodResult))]
    public partial class InterrogazioniTargaWebMethodResult : WebMethodResult
    {
    
        private Consumi[] ListaConsumiField;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Consumi[] ListaConsumi
        {
            get
            {
                return this.ListaConsumiField;
            }
            set
            {
                this.ListaConsumiField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InterrogazioniReportWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public partial class InterrogazioniReportWebMethodResult : InterrogazioniTargaWebMethodResult
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DannoWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public partial class DannoWebMethodResult : WebMethodResult
    {
    
        private DatoDanno DannoResultField;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoDanno DannoResult
        {
            get
            {
                return this.DannoResultField;
            }
            set
            {
                this.DannoResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipNormalizzatiWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public partial class EquipNormalizzatiWebMethodResult : WebMethodResult
    {
    
        private EquipaggiamentoNormalizzato[] ListaField;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EquipaggiamentoNormalizzato[] Lista
        {
            get
            {
                return this.ListaField;
            }
            set
            {
                this.ListaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListinoAllestimentoWebMethodResult", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public partial class ListinoAllestimentoWebMethodResult : WebMethodResult
    {
    
        private DatoListinoAllestimento[] ListaField;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatoListinoAllestimento[] Lista
        {
            get
            {
                return this.ListaField;
            }
            set
            {
                this.ListaField = value;
            }
        }
    }
}

namespace MeltaDor {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMarcheWltpDinamiciResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetMarcheWltpDinamiciResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.MarcheWltpDinamiciWebMethodResult GetMarcheWltpDinamiciResult;
        
        public GetMarcheWltpDinamiciResponse1() {
        }
        
        public GetMarcheWltpDinamiciResponse1(MeltaDor.MarcheWltpDinamiciWebMethodResult GetMarcheWltpDinamiciResult) {
            this.GetMarcheWltpDinamiciResult = GetMarcheWltpDinamiciResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNumeroInfoReportCarFax", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetNumeroInfoReportCarFaxRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public MeltaDor.CarFaxReportInfoWebMethodParam param;
        
        public GetNumeroInfoReportCarFaxRequest1() {
        }
        
        public GetNumeroInfoReportCarFaxRequest1(MeltaDor.DomusCredential credenziali, MeltaDor.CarFaxReportInfoWebMethodParam param) {
            this.credenziali = credenziali;
            this.param = param;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNumeroInfoReportCarFaxResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetNumeroInfoReportCarFaxResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.CarFaxReportInfoWebMethodResult GetNumeroInfoReportCarFaxResult;
        
        public GetNumeroInfoReportCarFaxResponse1() {
        }
        
        public GetNumeroInfoReportCarFaxResponse1(MeltaDor.CarFaxReportInfoWebMethodResult GetNumeroInfoReportCarFaxResult) {
            this.GetNumeroInfoReportCarFaxResult = GetNumeroInfoReportCarFaxResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLinkReportCarFax", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetLinkReportCarFaxRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public MeltaDor.CarFaxReportLinkWebMethodParam param;
        
        public GetLinkReportCarFaxRequest1() {
        }
        
        public GetLinkReportCarFaxRequest1(MeltaDor.DomusCredential credenziali, MeltaDor.CarFaxReportLinkWebMethodParam param) {
            this.credenziali = credenziali;
            this.param = param;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLinkReportCarFaxResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetLinkReportCarFaxResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.CarFaxReportLinkWebMethodResult GetLinkReportCarFaxResult;
        
        public GetLinkReportCarFaxResponse1() {
        }
        
        public GetLinkReportCarFaxResponse1(MeltaDor.CarFaxReportLinkWebMethodResult GetLinkReportCarFaxResult) {
            this.GetLinkReportCarFaxResult = GetLinkReportCarFaxResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuotazioneStorica", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetQuotazioneStoricaRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public MeltaDor.QuotazioneStoricaWebMethodParam param;
        
        public GetQuotazioneStoricaRequest1() {
        }
        
        public GetQuotazioneStoricaRequest1(MeltaDor.DomusCredential credenziali, MeltaDor.QuotazioneStoricaWebMethodParam param) {
            this.credenziali = credenziali;
            this.param = param;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuotazioneStoricaResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetQuotazioneStoricaResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.QuotazioneStoricaWebMethodResult GetQuotazioneStoricaResult;
        
        public GetQuotazioneStoricaResponse1() {
        }
        
        public GetQuotazioneStoricaResponse1(MeltaDor.QuotazioneStoricaWebMethodResult GetQuotazioneStoricaResult) {
            this.GetQuotazioneStoricaResult = GetQuotazioneStoricaResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEdizioniStoriche", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetEdizioniStoricheRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public MeltaDor.EdizioniStoricheWebMethodParam param;
        
        public GetEdizioniStoricheRequest1() {
        }
        
        public GetEdizioniStoricheRequest1(MeltaDor.DomusCredential credenziali, MeltaDor.EdizioniStoricheWebMethodParam param) {
            this.credenziali = credenziali;
            this.param = param;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEdizioniStoricheResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetEdizioniStoricheResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.EdizioniStoricheWebMethodResult GetEdizioniStoricheResult;
        
        public GetEdizioniStoricheResponse1() {
        }
        
        public GetEdizioniStoricheResponse1(MeltaDor.EdizioniStoricheWebMethodResult GetEdizioniStoricheResult) {
            this.GetEdizioniStoricheResult = GetEdizioniStoricheResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCodiciAutoscout", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetCodiciAutoscoutRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public MeltaDor.CodiciAutoscoutWebMethodParam param;
        
        public GetCodiciAutoscoutRequest1() {
        }
        
        public GetCodiciAutoscoutRequest1(MeltaDor.DomusCredential credenziali, MeltaDor.CodiciAutoscoutWebMethodParam param) {
            this.credenziali = credenziali;
            this.param = param;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCodiciAutoscoutResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetCodiciAutoscoutResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.CodiciAutoscoutWebMethodResult GetCodiciAutoscoutResult;
        
        public GetCodiciAutoscoutResponse1() {
        }
        
        public GetCodiciAutoscoutResponse1(MeltaDor.CodiciAutoscoutWebMethodResult GetCodiciAutoscoutResult) {
            this.GetCodiciAutoscoutResult = GetCodiciAutoscoutResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    public class RestADSQPServiceClient : System.ServiceModel.ClientBase<MeltaDor.IRestADSQPService>, MeltaDor.IRestADSQPService {
        
        public RestADSQPServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetScoreResponse1> GetScoreAsync(MeltaDor.GetScoreRequest1 request) {
            return base.Channel.GetScoreAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetInterrogazioniTargaResponse1> GetInterrogazioniTargaAsync(MeltaDor.GetInterrogazioniTargaRequest1 request) {
            return base.Channel.GetInterrogazioniTargaAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetMarcheResponse1> GetMarcheAsync(MeltaDor.GetMarcheRequest1 request) {
            return base.Channel.GetMarcheAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetModelliResponse1> GetModelliAsync(MeltaDor.GetModelliRequest1 request) {
            return base.Channel.GetModelliAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetAllestimentiResponse1> GetAllestimentiAsync(MeltaDor.GetAllestimentiRequest1 request) {
            return base.Channel.GetAllestimentiAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetObmetecDaTargaResponse1> GetObmetecDaTargaAsync(MeltaDor.GetObmetecDaTargaRequest1 request) {
            return base.Channel.GetObmetecDaTargaAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetDatiTecniciDettagliatiResponse1> GetDatiTecniciDettagliatiAsync(MeltaDor.GetDatiTecniciDettagliatiRequest1 request) {
            return base.Channel.GetDatiTecniciDettagliatiAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetDatiTecniciCompletiResponse1> GetDatiTecniciCompletiAsync(MeltaDor.GetDatiTecniciCompletiRequest1 request) {
            return base.Channel.GetDatiTecniciCompletiAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetCodiciCasaResponse1> GetCodiciCasaAsync(MeltaDor.GetCodiciCasaRequest1 request) {
            return base.Channel.GetCodiciCasaAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetUltimiEquipCasaResponse1> GetUltimiEquipCasaAsync(MeltaDor.GetUltimiEquipCasaRequest1 request) {
            return base.Channel.GetUltimiEquipCasaAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetEquipaggiamentiListinoResponse1> GetEquipaggiamentiListinoAsync(MeltaDor.GetEquipaggiamentiListinoRequest1 request) {
            return base.Channel.GetEquipaggiamentiListinoAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetEquipaggiamentiRegoleResponse1> GetEquipaggiamentiRegoleAsync(MeltaDor.GetEquipaggiamentiRegoleRequest1 request) {
            return base.Channel.GetEquipaggiamentiRegoleAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetCodiceRtResponse1> GetCodiceRtAsync(MeltaDor.GetCodiceRtRequest1 request) {
            return base.Channel.GetCodiceRtAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetDannoResponse1> GetDannoAsync(MeltaDor.GetDannoRequest1 request) {
            return base.Channel.GetDannoAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetEquipNormalizzatiResponse1> GetEquipNormalizzatiAsync(MeltaDor.GetEquipNormalizzatiRequest1 request) {
            return base.Channel.GetEquipNormalizzatiAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetListinoAllestimentoResponse1> GetListinoAllestimentoAsync(MeltaDor.GetListinoAllestimentoRequest1 request) {
            return base.Channel.GetListinoAllestimentoAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetAnagraficaResponse1> GetAnagraficaAsync(MeltaDor.GetAnagraficaRequest1 request) {
            return base.Channel.GetAnagraficaAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetPrevisioneNuovoStandardResponse1> GetPrevisioneNuovoStandardAsync(MeltaDor.GetPrevisioneNuovoStandardRequest1 request) {
            return base.Channel.GetPrevisioneNuovoStandardAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetPrevisioneNuovoStandardAFResponse1> GetPrevisioneNuovoStandardAFAsync(MeltaDor.GetPrevisioneNuovoStandardAFRequest1 request) {
            return base.Channel.GetPrevisioneNuovoStandardAFAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetPrevisioneUsatoStandardResponse1> GetPrevisioneUsatoStandardAsync(MeltaDor.GetPrevisioneUsatoStandardRequest1 request) {
            return base.Channel.GetPrevisioneUsatoStandardAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetPrevisioneUsatoStandardAFResponse1> GetPrevisioneUsatoStandardAFAsync(MeltaDor.GetPrevisioneUsatoStandardAFRequest1 request) {
            return base.Channel.GetPrevisioneUsatoStandardAFAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetPrevisioneUsatoPersonalizzataResponse1> GetPrevisioneUsatoPersonalizzataAsync(MeltaDor.GetPrevisioneUsatoPersonalizzataRequest1 request) {
            return base.Channel.GetPrevisioneUsatoPersonalizzataAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetPrevisioneUsatoPersonalizzataAFResponse1> GetPrevisioneUsatoPersonalizzataAFAsync(MeltaDor.GetPrevisioneUsatoPersonalizzataAFRequest1 request) {
            return base.Channel.GetPrevisioneUsatoPersonalizzataAFAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetPrevisioneNuovoPersonalizzataResponse1> GetPrevisioneNuovoPersonalizzataAsync(MeltaDor.GetPrevisioneNuovoPersonalizzataRequest1 request) {
            return base.Channel.GetPrevisioneNuovoPersonalizzataAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetPrevisioneNuovoPersonalizzataAFResponse1> GetPrevisioneNuovoPersonalizzataAFAsync(MeltaDor.GetPrevisioneNuovoPersonalizzataAFRequest1 request) {
            return base.Channel.GetPrevisioneNuovoPersonalizzataAFAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetQuotazioneNoteQualificantiResponse1> GetQuotazioneNoteQualificantiAsync(MeltaDor.GetQuotazioneNoteQualificantiRequest1 request) {
            return base.Channel.GetQuotazioneNoteQualificantiAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetQuotazioneStandardResponse1> GetQuotazioneStandardAsync(MeltaDor.GetQuotazioneStandardRequest1 request) {
            return base.Channel.GetQuotazioneStandardAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetQuotazionePersonalizzataResponse1> GetQuotazionePersonalizzataAsync(MeltaDor.GetQuotazionePersonalizzataRequest1 request) {
            return base.Channel.GetQuotazionePersonalizzataAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetQuotazioneCertificataResponse1> GetQuotazioneCertificataAsync(MeltaDor.GetQuotazioneCertificataRequest1 request) {
            return base.Channel.GetQuotazioneCertificataAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetVersioneServizioResponse1> GetVersioneServizioAsync(MeltaDor.GetVersioneServizioRequest1 request) {
            return base.Channel.GetVersioneServizioAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetDizionariECodiciResponse1> GetDizionariECodiciAsync(MeltaDor.GetDizionariECodiciRequest1 request) {
            return base.Channel.GetDizionariECodiciAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetCodiciErroreResponse1> GetCodiciErroreAsync(MeltaDor.GetCodiciErroreRequest1 request) {
            return base.Channel.GetCodiciErroreAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetEchoResponse1> GetEchoAsync(MeltaDor.GetEchoRequest1 request) {
            return base.Channel.GetEchoAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetCodiciOmologazioneResponse1> GetCodiciOmologazioneAsync(MeltaDor.GetCodiciOmologazioneRequest1 request) {
            return base.Channel.GetCodiciOmologazioneAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetQuotazionePersonalizzataInformazioniResponse1> GetQuotazionePersonalizzataInformazioniAsync(MeltaDor.GetQuotazionePersonalizzataInformazioniRequest1 request) {
            return base.Channel.GetQuotazionePersonalizzataInformazioniAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetQuotazioneStandardInformazioniResponse1> GetQuotazioneStandardInformazioniAsync(MeltaDor.GetQuotazioneStandardInformazioniRequest1 request) {
            return base.Channel.GetQuotazioneStandardInformazioniAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetCodiciRiparazioneResponse1> GetCodiciRiparazioneAsync(MeltaDor.GetCodiciRiparazioneRequest1 request) {
            return base.Channel.GetCodiciRiparazioneAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetPreventivoCarrozzeriaResponse1> GetPreventivoCarrozzeriaAsync(MeltaDor.GetPreventivoCarrozzeriaRequest1 request) {
            return base.Channel.GetPreventivoCarrozzeriaAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetPreventivoMeccanicaResponse1> GetPreventivoMeccanicaAsync(MeltaDor.GetPreventivoMeccanicaRequest1 request) {
            return base.Channel.GetPreventivoMeccanicaAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetPianiTagliandoResponse1> GetPianiTagliandoAsync(MeltaDor.GetPianiTagliandoRequest1 request) {
            return base.Channel.GetPianiTagliandoAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetIntervalliTagliandoResponse1> GetIntervalliTagliandoAsync(MeltaDor.GetIntervalliTagliandoRequest1 request) {
            return base.Channel.GetIntervalliTagliandoAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetPreventivoTagliandoResponse1> GetPreventivoTagliandoAsync(MeltaDor.GetPreventivoTagliandoRequest1 request) {
            return base.Channel.GetPreventivoTagliandoAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetIconeSpieResponse1> GetIconeSpieAsync(MeltaDor.GetIconeSpieRequest1 request) {
            return base.Channel.GetIconeSpieAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetSvgCarrozzeriaResponse1> GetSvgCarrozzeriaAsync(MeltaDor.GetSvgCarrozzeriaRequest1 request) {
            return base.Channel.GetSvgCarrozzeriaAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetConfigurazioneDaTargaResponse1> GetConfigurazioneDaTargaAsync(MeltaDor.GetConfigurazioneDaTargaRequest1 request) {
            return base.Channel.GetConfigurazioneDaTargaAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetConfigurazioneDaVINResponse1> GetConfigurazioneDaVINAsync(MeltaDor.GetConfigurazioneDaVINRequest1 request) {
            return base.Channel.GetConfigurazioneDaVINAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetCodiciCarrozzeriaResponse1> GetCodiciCarrozzeriaAsync(MeltaDor.GetCodiciCarrozzeriaRequest1 request) {
            return base.Channel.GetCodiciCarrozzeriaAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetInstantWebReportUrlResponse1> GetInstantWebReportUrlAsync(MeltaDor.GetInstantWebReportUrlRequest1 request) {
            return base.Channel.GetInstantWebReportUrlAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetInterrogazioniReportResponse1> GetInterrogazioniReportAsync(MeltaDor.GetInterrogazioniReportRequest1 request) {
            return base.Channel.GetInterrogazioniReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetDatiTecniciCompletiConWltpResponse1> GetDatiTecniciCompletiConWltpAsync(MeltaDor.GetDatiTecniciCompletiConWltpRequest1 request) {
            return base.Channel.GetDatiTecniciCompletiConWltpAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetCodiciObmetecEliminatiResponse1> GetCodiciObmetecEliminatiAsync(MeltaDor.GetCodiciObmetecEliminatiRequest1 request) {
            return base.Channel.GetCodiciObmetecEliminatiAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetImmaginiRepertorioResponse1> GetImmaginiRepertorioAsync(MeltaDor.GetImmaginiRepertorioRequest1 request) {
            return base.Channel.GetImmaginiRepertorioAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetInstantWebDataResponse1> GetInstantWebDataAsync(MeltaDor.GetInstantWebDataRequest1 request) {
            return base.Channel.GetInstantWebDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetDatiWltpDinamiciResponse1> GetDatiWltpDinamiciAsync(MeltaDor.GetDatiWltpDinamiciRequest1 request) {
            return base.Channel.GetDatiWltpDinamiciAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetMarcheWltpDinamiciResponse1> GetMarcheWltpDinamiciAsync(MeltaDor.GetMarcheWltpDinamiciRequest1 request) {
            return base.Channel.GetMarcheWltpDinamiciAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetNumeroInfoReportCarFaxResponse1> GetNumeroInfoReportCarFaxAsync(MeltaDor.GetNumeroInfoReportCarFaxRequest1 request) {
            return base.Channel.GetNumeroInfoReportCarFaxAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetLinkReportCarFaxResponse1> GetLinkReportCarFaxAsync(MeltaDor.GetLinkReportCarFaxRequest1 request) {
            return base.Channel.GetLinkReportCarFaxAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetQuotazioneStoricaResponse1> GetQuotazioneStoricaAsync(MeltaDor.GetQuotazioneStoricaRequest1 request) {
            return base.Channel.GetQuotazioneStoricaAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetEdizioniStoricheResponse1> GetEdizioniStoricheAsync(MeltaDor.GetEdizioniStoricheRequest1 request) {
            return base.Channel.GetEdizioniStoricheAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetCodiciAutoscoutResponse1> GetCodiciAutoscoutAsync(MeltaDor.GetCodiciAutoscoutRequest1 request) {
            return base.Channel.GetCodiciAutoscoutAsync(request);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
    }
}

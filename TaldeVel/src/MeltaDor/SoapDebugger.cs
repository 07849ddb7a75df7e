namespace MeltaDor
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetConfigurazioneDaTargaResponse", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetConfigurazioneDaTargaResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public MeltaDor.ConfigurazioneDaTargaWebMethodResult GetConfigurazioneDaTargaResult;

        public GetConfigurazioneDaTargaResponse()
        {
        }

        public GetConfigurazioneDaTargaResponse(MeltaDor.ConfigurazioneDaTargaWebMethodResult GetConfigurazioneDaTargaResult)
        {
            this.GetConfigurazioneDaTargaResult = GetConfigurazioneDaTargaResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCodiciCarrozzeria", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetCodiciCarrozzeriaRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public MeltaDor.DomusCredential credenziali;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 1)]
        public MeltaDor.CodiciCarrozzeriaWebMethodParam param;

        public GetCodiciCarrozzeriaRequest()
        {
        }

        public GetCodiciCarrozzeriaRequest(MeltaDor.DomusCredential credenziali, MeltaDor.CodiciCarrozzeriaWebMethodParam param)
        {
            this.credenziali = credenziali;
            this.param = param;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCodiciCarrozzeriaResponse", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetCodiciCarrozzeriaResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public MeltaDor.CodiciCarrozzeriaWebMethodResult GetCodiciCarrozzeriaResult;

        public GetCodiciCarrozzeriaResponse()
        {
        }

        public GetCodiciCarrozzeriaResponse(MeltaDor.CodiciCarrozzeriaWebMethodResult GetCodiciCarrozzeriaResult)
        {
            this.GetCodiciCarrozzeriaResult = GetCodiciCarrozzeriaResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetInstantWebReportUrl", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetInstantWebReportUrlRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public MeltaDor.DomusCredential credenziali;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 1)]
        public MeltaDor.InstantWebUrlWebMethodParam param;

        public GetInstantWebReportUrlRequest()
        {
        }

        public GetInstantWebReportUrlRequest(MeltaDor.DomusCredential credenziali, MeltaDor.InstantWebUrlWebMethodParam param)
        {
            this.credenziali = credenziali;
            this.param = param;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetInstantWebReportUrlResponse", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetInstantWebReportUrlResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public MeltaDor.InstantWebUrlWebMethodResult GetInstantWebReportUrlResult;

        public GetInstantWebReportUrlResponse()
        {
        }

        public GetInstantWebReportUrlResponse(MeltaDor.InstantWebUrlWebMethodResult GetInstantWebReportUrlResult)
        {
            this.GetInstantWebReportUrlResult = GetInstantWebReportUrlResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetInterrogazioniReport", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetInterrogazioniReportRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public MeltaDor.DomusCredential credenziali;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 1)]
        public MeltaDor.InterrogazioniReportWebMethodParam param;

        public GetInterrogazioniReportRequest()
        {
        }

        public GetInterrogazioniReportRequest(MeltaDor.DomusCredential credenziali, MeltaDor.InterrogazioniReportWebMethodParam param)
        {
            this.credenziali = credenziali;
            this.param = param;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetInterrogazioniReportResponse", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetInterrogazioniReportResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public MeltaDor.InterrogazioniReportWebMethodResult GetInterrogazioniReportResult;

        public GetInterrogazioniReportResponse()
        {
        }

        public GetInterrogazioniReportResponse(MeltaDor.InterrogazioniReportWebMethodResult GetInterrogazioniReportResult)
        {
            this.GetInterrogazioniReportResult = GetInterrogazioniReportResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetDatiTecniciCompletiConWltp", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetDatiTecniciCompletiConWltpRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public MeltaDor.DomusCredential credenziali;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 1)]
        public MeltaDor.DatiTecniciCompletiConWltpWebMethodParam parametro;

        public GetDatiTecniciCompletiConWltpRequest()
        {
        }

        public GetDatiTecniciCompletiConWltpRequest(MeltaDor.DomusCredential credenziali, MeltaDor.DatiTecniciCompletiConWltpWebMethodParam parametro)
        {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetDatiTecniciCompletiConWltpResponse", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetDatiTecniciCompletiConWltpResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public MeltaDor.DatiTecniciCompletiConWltpWebMethodResult GetDatiTecniciCompletiConWltpResult;

        public GetDatiTecniciCompletiConWltpResponse()
        {
        }

        public GetDatiTecniciCompletiConWltpResponse(MeltaDor.DatiTecniciCompletiConWltpWebMethodResult GetDatiTecniciCompletiConWltpResult)
        {
            this.GetDatiTecniciCompletiConWltpResult = GetDatiTecniciCompletiConWltpResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCodiciObmetecEliminati", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetCodiciObmetecEliminatiRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public MeltaDor.DomusCredential credenziali;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 1)]
        public MeltaDor.CodiciObmetecEliminatiWebMethodParam parametro;

        public GetCodiciObmetecEliminatiRequest()
        {
        }

        public GetCodiciObmetecEliminatiRequest(MeltaDor.DomusCredential credenziali, MeltaDor.CodiciObmetecEliminatiWebMethodParam parametro)
        {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCodiciObmetecEliminatiResponse", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetCodiciObmetecEliminatiResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public MeltaDor.CodiciObmetecEliminatiWebMethodResult GetCodiciObmetecEliminatiResult;

        public GetCodiciObmetecEliminatiResponse()
        {
        }

        public GetCodiciObmetecEliminatiResponse(MeltaDor.CodiciObmetecEliminatiWebMethodResult GetCodiciObmetecEliminatiResult)
        {
            this.GetCodiciObmetecEliminatiResult = GetCodiciObmetecEliminatiResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetImmaginiRepertorio", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetImmaginiRepertorioRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public MeltaDor.DomusCredential credenziali;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 1)]
        public MeltaDor.ImmaginiRepertorioWebMethodParam parametro;

        public GetImmaginiRepertorioRequest()
        {
        }

        public GetImmaginiRepertorioRequest(MeltaDor.DomusCredential credenziali, MeltaDor.ImmaginiRepertorioWebMethodParam parametro)
        {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetImmaginiRepertorioResponse", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetImmaginiRepertorioResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public MeltaDor.ImmaginiRepertorioWebMethodResult GetImmaginiRepertorioResult;

        public GetImmaginiRepertorioResponse()
        {
        }

        public GetImmaginiRepertorioResponse(MeltaDor.ImmaginiRepertorioWebMethodResult GetImmaginiRepertorioResult)
        {
            this.GetImmaginiRepertorioResult = GetImmaginiRepertorioResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetInstantWebData", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetInstantWebDataRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public MeltaDor.DomusCredential credenziali;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 1)]
        public MeltaDor.InstantWebDataWebMethodParam param;

        public GetInstantWebDataRequest()
        {
        }

        public GetInstantWebDataRequest(MeltaDor.DomusCredential credenziali, MeltaDor.InstantWebDataWebMethodParam param)
        {
            this.credenziali = credenziali;
            this.param = param;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetInstantWebDataResponse", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetInstantWebDataResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public MeltaDor.InstantWebDataWebMethodResult GetInstantWebDataResult;

        public GetInstantWebDataResponse()
        {
        }

        public GetInstantWebDataResponse(MeltaDor.InstantWebDataWebMethodResult GetInstantWebDataResult)
        {
            this.GetInstantWebDataResult = GetInstantWebDataResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetDatiWltpDinamici", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetDatiWltpDinamiciRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public MeltaDor.DomusCredential credenziali;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 1)]
        public MeltaDor.DatiWltpDinamiciWebMethodParam param;

        public GetDatiWltpDinamiciRequest()
        {
        }

        public GetDatiWltpDinamiciRequest(MeltaDor.DomusCredential credenziali, MeltaDor.DatiWltpDinamiciWebMethodParam param)
        {
            this.credenziali = credenziali;
            this.param = param;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetDatiWltpDinamiciResponse", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetDatiWltpDinamiciResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public MeltaDor.DatiWltpDinamiciWebMethodResult GetDatiWltpDinamiciResult;

        public GetDatiWltpDinamiciResponse()
        {
        }

        public GetDatiWltpDinamiciResponse(MeltaDor.DatiWltpDinamiciWebMethodResult GetDatiWltpDinamiciResult)
        {
            this.GetDatiWltpDinamiciResult = GetDatiWltpDinamiciResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetMarcheWltpDinamici", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetMarcheWltpDinamiciRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public MeltaDor.DomusCredential credenziali;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 1)]
        public MeltaDor.MarcheWltpDinamiciWebMethodParam param;

        public GetMarcheWltpDinamiciRequest()
        {
        }

        public GetMarcheWltpDinamiciRequest(MeltaDor.DomusCredential credenziali, MeltaDor.MarcheWltpDinamiciWebMethodParam param)
        {
            this.credenziali = credenziali;
            this.param = param;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetMarcheWltpDinamiciResponse", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetMarcheWltpDinamiciResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public MeltaDor.MarcheWltpDinamiciWebMethodResult GetMarcheWltpDinamiciResult;

        public GetMarcheWltpDinamiciResponse()
        {
        }

        public GetMarcheWltpDinamiciResponse(MeltaDor.MarcheWltpDinamiciWebMethodResult GetMarcheWltpDinamiciResult)
        {
            this.GetMarcheWltpDinamiciResult = GetMarcheWltpDinamiciResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetNumeroInfoReportCarFax", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetNumeroInfoReportCarFaxRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public MeltaDor.DomusCredential credenziali;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 1)]
        public MeltaDor.CarFaxReportInfoWebMethodParam param;

        public GetNumeroInfoReportCarFaxRequest()
        {
        }

        public GetNumeroInfoReportCarFaxRequest(MeltaDor.DomusCredential credenziali, MeltaDor.CarFaxReportInfoWebMethodParam param)
        {
            this.credenziali = credenziali;
            this.param = param;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetNumeroInfoReportCarFaxResponse", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetNumeroInfoReportCarFaxResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public MeltaDor.CarFaxReportInfoWebMethodResult GetNumeroInfoReportCarFaxResult;

        public GetNumeroInfoReportCarFaxResponse()
        {
        }

        public GetNumeroInfoReportCarFaxResponse(MeltaDor.CarFaxReportInfoWebMethodResult GetNumeroInfoReportCarFaxResult)
        {
            this.GetNumeroInfoReportCarFaxResult = GetNumeroInfoReportCarFaxResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetLinkReportCarFax", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetLinkReportCarFaxRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public MeltaDor.DomusCredential credenziali;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 1)]
        public MeltaDor.CarFaxReportLinkWebMethodParam param;

        public GetLinkReportCarFaxRequest()
        {
        }

        public GetLinkReportCarFaxRequest(MeltaDor.DomusCredential credenziali, MeltaDor.CarFaxReportLinkWebMethodParam param)
        {
            this.credenziali = credenziali;
            this.param = param;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetLinkReportCarFaxResponse", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetLinkReportCarFaxResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public MeltaDor.CarFaxReportLinkWebMethodResult GetLinkReportCarFaxResult;

        public GetLinkReportCarFaxResponse()
        {
        }

        public GetLinkReportCarFaxResponse(MeltaDor.CarFaxReportLinkWebMethodResult GetLinkReportCarFaxResult)
        {
            this.GetLinkReportCarFaxResult = GetLinkReportCarFaxResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetQuotazioneStorica", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetQuotazioneStoricaRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public MeltaDor.DomusCredential credenziali;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 1)]
        public MeltaDor.QuotazioneStoricaWebMethodParam param;

        public GetQuotazioneStoricaRequest()
        {
        }

        public GetQuotazioneStoricaRequest(MeltaDor.DomusCredential credenziali, MeltaDor.QuotazioneStoricaWebMethodParam param)
        {
            this.credenziali = credenziali;
            this.param = param;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetQuotazioneStoricaResponse", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetQuotazioneStoricaResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public MeltaDor.QuotazioneStoricaWebMethodResult GetQuotazioneStoricaResult;

        public GetQuotazioneStoricaResponse()
        {
        }

        public GetQuotazioneStoricaResponse(MeltaDor.QuotazioneStoricaWebMethodResult GetQuotazioneStoricaResult)
        {
            this.GetQuotazioneStoricaResult = GetQuotazioneStoricaResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetEdizioniStoriche", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetEdizioniStoricheRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public MeltaDor.DomusCredential credenziali;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 1)]
        public MeltaDor.EdizioniStoricheWebMethodParam param;

        public GetEdizioniStoricheRequest()
        {
        }

        public GetEdizioniStoricheRequest(MeltaDor.DomusCredential credenziali, MeltaDor.EdizioniStoricheWebMethodParam param)
        {
            this.credenziali = credenziali;
            this.param = param;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetEdizioniStoricheResponse", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetEdizioniStoricheResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public MeltaDor.EdizioniStoricheWebMethodResult GetEdizioniStoricheResult;

        public GetEdizioniStoricheResponse()
        {
        }

        public GetEdizioniStoricheResponse(MeltaDor.EdizioniStoricheWebMethodResult GetEdizioniStoricheResult)
        {
            this.GetEdizioniStoricheResult = GetEdizioniStoricheResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCodiciAutoscout", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetCodiciAutoscoutRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public MeltaDor.DomusCredential credenziali;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 1)]
        public MeltaDor.CodiciAutoscoutWebMethodParam param;

        public GetCodiciAutoscoutRequest()
        {
        }

        public GetCodiciAutoscoutRequest(MeltaDor.DomusCredential credenziali, MeltaDor.CodiciAutoscoutWebMethodParam param)
        {
            this.credenziali = credenziali;
            this.param = param;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCodiciAutoscoutResponse", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetCodiciAutoscoutResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public MeltaDor.CodiciAutoscoutWebMethodResult GetCodiciAutoscoutResult;

        public GetCodiciAutoscoutResponse()
        {
        }

        public GetCodiciAutoscoutResponse(MeltaDor.CodiciAutoscoutWebMethodResult GetCodiciAutoscoutResult)
        {
            this.GetCodiciAutoscoutResult = GetCodiciAutoscoutResult;
        }
    }
}

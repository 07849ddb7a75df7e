using System.CodeDom.Compiler;
using System.Diagnostics;
namespace MeltaDor {
    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetInterrogazioniTargaResponse", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetInterrogazioniTargaResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public InterrogazioniTargaWebMethodResult GetInterrogazioniTargaResult;

        public GetInterrogazioniTargaResponse() {
        }

        public GetInterrogazioniTargaResponse(InterrogazioniTargaWebMethodResult GetInterrogazioniTargaResult) {
            this.GetInterrogazioniTargaResult = GetInterrogazioniTargaResult;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetDanno", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetDannoRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public DomusCredential credenziali;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 1)]
        public DannoWebMethodParam parametro;

        public GetDannoRequest() {
        }

        public GetDannoRequest(DomusCredential credenziali, DannoWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetDannoResponse", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetDannoResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public DannoWebMethodResult GetDannoResult;

        public GetDannoResponse() {
        }

        public GetDannoResponse(DannoWebMethodResult GetDannoResult) {
            this.GetDannoResult = GetDannoResult;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetEquipNormalizzati", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetEquipNormalizzatiRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public DomusCredential credenziali;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 1)]
        public EquipNormalizzatiWebMethodParam parametro;

        public GetEquipNormalizzatiRequest() {
        }

        public GetEquipNormalizzatiRequest(DomusCredential credenziali, EquipNormalizzatiWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetEquipNormalizzatiResponse", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetEquipNormalizzatiResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public EquipNormalizzatiWebMethodResult GetEquipNormalizzatiResult;

        public GetEquipNormalizzatiResponse() {
        }

        public GetEquipNormalizzatiResponse(EquipNormalizzatiWebMethodResult GetEquipNormalizzatiResult) {
            this.GetEquipNormalizzatiResult = GetEquipNormalizzatiResult;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetListinoAllestimento", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetListinoAllestimentoRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public DomusCredential credenziali;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 1)]
        public ListinoAllestimentoWebMethodParam parametro;

        public GetListinoAllestimentoRequest() {
        }

        public GetListinoAllestimentoRequest(DomusCredential credenziali, ListinoAllestimentoWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetListinoAllestimentoResponse", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetListinoAllestimentoResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public ListinoAllestimentoWebMethodResult GetListinoAllestimentoResult;

        public GetListinoAllestimentoResponse() {
        }

        public GetListinoAllestimentoResponse(ListinoAllestimentoWebMethodResult GetListinoAllestimentoResult) {
            this.GetListinoAllestimentoResult = GetListinoAllestimentoResult;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAnagrafica", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetAnagraficaRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public DomusCredential credenziali;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 1)]
        public AnagraficaWebMethodParam parametro;

        public GetAnagraficaRequest() {
        }

        public GetAnagraficaRequest(DomusCredential credenziali, AnagraficaWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAnagraficaResponse", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetAnagraficaResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public AnagraficaWebMethodResult GetAnagraficaResult;

        public GetAnagraficaResponse() {
        }

        public GetAnagraficaResponse(AnagraficaWebMethodResult GetAnagraficaResult) {
            this.GetAnagraficaResult = GetAnagraficaResult;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPrevisioneNuovoStandard", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetPrevisioneNuovoStandardRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public DomusCredential credenziali;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 1)]
        public PrevisioneNuovoStandardWebMethodParam parametro;

        public GetPrevisioneNuovoStandardRequest() {
        }

        public GetPrevisioneNuovoStandardRequest(DomusCredential credenziali, PrevisioneNuovoStandardWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPrevisioneNuovoStandardResponse", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetPrevisioneNuovoStandardResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public PrevisioneNuovoStandardWebMethodResult GetPrevisioneNuovoStandardResult;

        public GetPrevisioneNuovoStandardResponse() {
        }

        public GetPrevisioneNuovoStandardResponse(PrevisioneNuovoStandardWebMethodResult GetPrevisioneNuovoStandardResult) {
            this.GetPrevisioneNuovoStandardResult = GetPrevisioneNuovoStandardResult;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPrevisioneNuovoStandardAF", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetPrevisioneNuovoStandardAFRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public DomusCredential credenziali;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 1)]
        public PrevisioneNuovoStandardWebMethodParam parametro;

        public GetPrevisioneNuovoStandardAFRequest() {
        }

        public GetPrevisioneNuovoStandardAFRequest(DomusCredential credenziali, PrevisioneNuovoStandardWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPrevisioneNuovoStandardAFResponse", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetPrevisioneNuovoStandardAFResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public PrevisioneNuovoStandardWebMethodResult GetPrevisioneNuovoStandardAFResult;

        public GetPrevisioneNuovoStandardAFResponse() {
        }

        public GetPrevisioneNuovoStandardAFResponse(PrevisioneNuovoStandardWebMethodResult GetPrevisioneNuovoStandardAFResult) {
            this.GetPrevisioneNuovoStandardAFResult = GetPrevisioneNuovoStandardAFResult;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPrevisioneUsatoStandard", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetPrevisioneUsatoStandardRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public DomusCredential credenziali;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 1)]
        public PrevisioneUsatoStandardWebMethodParam parametro;

        public GetPrevisioneUsatoStandardRequest() {
        }

        public GetPrevisioneUsatoStandardRequest(DomusCredential credenziali, PrevisioneUsatoStandardWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPrevisioneUsatoStandardResponse", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetPrevisioneUsatoStandardResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public PrevisioneUsatoStandardWebMethodResult GetPrevisioneUsatoStandardResult;

        public GetPrevisioneUsatoStandardResponse() {
        }

        public GetPrevisioneUsatoStandardResponse(PrevisioneUsatoStandardWebMethodResult GetPrevisioneUsatoStandardResult) {
            this.GetPrevisioneUsatoStandardResult = GetPrevisioneUsatoStandardResult;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPrevisioneUsatoStandardAF", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetPrevisioneUsatoStandardAFRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public DomusCredential credenziali;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 1)]
        public PrevisioneUsatoStandardWebMethodParam parametro;

        public GetPrevisioneUsatoStandardAFRequest() {
        }

        public GetPrevisioneUsatoStandardAFRequest(DomusCredential credenziali, PrevisioneUsatoStandardWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPrevisioneUsatoStandardAFResponse", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetPrevisioneUsatoStandardAFResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public PrevisioneUsatoStandardWebMethodResult GetPrevisioneUsatoStandardAFResult;

        public GetPrevisioneUsatoStandardAFResponse() {
        }

        public GetPrevisioneUsatoStandardAFResponse(PrevisioneUsatoStandardWebMethodResult GetPrevisioneUsatoStandardAFResult) {
            this.GetPrevisioneUsatoStandardAFResult = GetPrevisioneUsatoStandardAFResult;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPrevisioneUsatoPersonalizzata", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetPrevisioneUsatoPersonalizzataRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public DomusCredential credenziali;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 1)]
        public PrevisioneUsatoPersonalizzataWebMethodParam parametro;

        public GetPrevisioneUsatoPersonalizzataRequest() {
        }

        public GetPrevisioneUsatoPersonalizzataRequest(DomusCredential credenziali, PrevisioneUsatoPersonalizzataWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPrevisioneUsatoPersonalizzataResponse", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetPrevisioneUsatoPersonalizzataResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public PrevisioneUsatoPersonalizzataWebMethodResult GetPrevisioneUsatoPersonalizzataResult;

        public GetPrevisioneUsatoPersonalizzataResponse() {
        }

        public GetPrevisioneUsatoPersonalizzataResponse(PrevisioneUsatoPersonalizzataWebMethodResult GetPrevisioneUsatoPersonalizzataResult) {
            this.GetPrevisioneUsatoPersonalizzataResult = GetPrevisioneUsatoPersonalizzataResult;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPrevisioneUsatoPersonalizzataAF", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetPrevisioneUsatoPersonalizzataAFRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public DomusCredential credenziali;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 1)]
        public PrevisioneUsatoPersonalizzataWebMethodParam parametro;

        public GetPrevisioneUsatoPersonalizzataAFRequest() {
        }

        public GetPrevisioneUsatoPersonalizzataAFRequest(DomusCredential credenziali, PrevisioneUsatoPersonalizzataWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPrevisioneUsatoPersonalizzataAFResponse", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetPrevisioneUsatoPersonalizzataAFResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public PrevisioneUsatoPersonalizzataWebMethodResult GetPrevisioneUsatoPersonalizzataAFResult;

        public GetPrevisioneUsatoPersonalizzataAFResponse() {
        }

        public GetPrevisioneUsatoPersonalizzataAFResponse(PrevisioneUsatoPersonalizzataWebMethodResult GetPrevisioneUsatoPersonalizzataAFResult) {
            this.GetPrevisioneUsatoPersonalizzataAFResult = GetPrevisioneUsatoPersonalizzataAFResult;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPrevisioneNuovoPersonalizzata", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetPrevisioneNuovoPersonalizzataRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public DomusCredential credenziali;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 1)]
        public PrevisioneNuovoPersonalizzataWebMethodParam parametro;

        public GetPrevisioneNuovoPersonalizzataRequest() {
        }

        public GetPrevisioneNuovoPersonalizzataRequest(DomusCredential credenziali, PrevisioneNuovoPersonalizzataWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPrevisioneNuovoPersonalizzataResponse", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetPrevisioneNuovoPersonalizzataResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public PrevisioneNuovoPersonalizzataWebMethodResult GetPrevisioneNuovoPersonalizzataResult;

        public GetPrevisioneNuovoPersonalizzataResponse() {
        }

        public GetPrevisioneNuovoPersonalizzataResponse(PrevisioneNuovoPersonalizzataWebMethodResult GetPrevisioneNuovoPersonalizzataResult) {
            this.GetPrevisioneNuovoPersonalizzataResult = GetPrevisioneNuovoPersonalizzataResult;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPrevisioneNuovoPersonalizzataAF", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetPrevisioneNuovoPersonalizzataAFRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public DomusCredential credenziali;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 1)]
        public PrevisioneNuovoPersonalizzataWebMethodParam parametro;

        public GetPrevisioneNuovoPersonalizzataAFRequest() {
        }

        public GetPrevisioneNuovoPersonalizzataAFRequest(DomusCredential credenziali, PrevisioneNuovoPersonalizzataWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPrevisioneNuovoPersonalizzataAFResponse", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetPrevisioneNuovoPersonalizzataAFResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public PrevisioneNuovoPersonalizzataWebMethodResult GetPrevisioneNuovoPersonalizzataAFResult;

        public GetPrevisioneNuovoPersonalizzataAFResponse() {
        }

        public GetPrevisioneNuovoPersonalizzataAFResponse(PrevisioneNuovoPersonalizzataWebMethodResult GetPrevisioneNuovoPersonalizzataAFResult) {
            this.GetPrevisioneNuovoPersonalizzataAFResult = GetPrevisioneNuovoPersonalizzataAFResult;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetQuotazioneNoteQualificanti", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetQuotazioneNoteQualificantiRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public DomusCredential credenziali;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 1)]
        public QuotazioneNoteQualificantiWebMethodParam parametro;

        public GetQuotazioneNoteQualificantiRequest() {
        }

        public GetQuotazioneNoteQualificantiRequest(DomusCredential credenziali, QuotazioneNoteQualificantiWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetQuotazioneNoteQualificantiResponse", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetQuotazioneNoteQualificantiResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public QuotazioneNoteQualificantiWebMethodResult GetQuotazioneNoteQualificantiResult;

        public GetQuotazioneNoteQualificantiResponse() {
        }

        public GetQuotazioneNoteQualificantiResponse(QuotazioneNoteQualificantiWebMethodResult GetQuotazioneNoteQualificantiResult) {
            this.GetQuotazioneNoteQualificantiResult = GetQuotazioneNoteQualificantiResult;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetQuotazioneStandard", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetQuotazioneStandardRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public DomusCredential credenziali;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 1)]
        public QuotazioneStandardWebMethodParam parametro;

        public GetQuotazioneStandardRequest() {
        }

        public GetQuotazioneStandardRequest(DomusCredential credenziali, QuotazioneStandardWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetQuotazioneStandardResponse", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetQuotazioneStandardResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public QuotazioneStandardWebMethodResult GetQuotazioneStandardResult;

        public GetQuotazioneStandardResponse() {
        }

        public GetQuotazioneStandardResponse(QuotazioneStandardWebMethodResult GetQuotazioneStandardResult) {
            this.GetQuotazioneStandardResult = GetQuotazioneStandardResult;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetQuotazioneStandardInformazioni", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetQuotazioneStandardInformazioniRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public DomusCredential credenziali;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 1)]
        public QuotazioneInformazioniWebMethodParam parametro;

        public GetQuotazioneStandardInformazioniRequest() {
        }

        public GetQuotazioneStandardInformazioniRequest(DomusCredential credenziali, QuotazioneInformazioniWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetQuotazioneStandardInformazioniResponse", WrapperNamespace = "http://www.obmetec.org/", IsWrapped = true)]
    public class GetQuotazioneStandardInformazioniResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.obmetec.org/", Order = 0)]
        public QuotazioneInformazioniWebMethodResult GetQuotazioneStandardInformazioniResult;

        public GetQuotazioneStandardInformazioniResponse() {
        }

        public GetQuotazioneStandardInformazioniResponse(QuotazioneInformazioniWebMethodResult GetQuotazioneStandardInformazioniResult) {
            this.GetQuotazioneStandardInformazioniResult = GetQuotazioneStandardInformazioniResult;
        }
    }
}

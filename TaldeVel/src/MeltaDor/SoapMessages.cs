namespace MeltaDor {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCodiciErrore", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetCodiciErroreRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public DomusCredential credenziali;
        
        public GetCodiciErroreRequest() {
        }
        
        public GetCodiciErroreRequest(DomusCredential credenziali) {
            this.credenziali = credenziali;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCodiciErroreResponse", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetCodiciErroreResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public CodiciErroreWebMethodResult GetCodiciErroreResult;
        
        public GetCodiciErroreResponse() {
        }
        
        public GetCodiciErroreResponse(CodiciErroreWebMethodResult GetCodiciErroreResult) {
            this.GetCodiciErroreResult = GetCodiciErroreResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCodiciOmologazione", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetCodiciOmologazioneRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=1)]
        public CodiciOmologazioneWebMethodParam parametro;
        
        public GetCodiciOmologazioneRequest() {
        }
        
        public GetCodiciOmologazioneRequest(DomusCredential credenziali, CodiciOmologazioneWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCodiciOmologazioneResponse", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetCodiciOmologazioneResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public CodiciOmologazioneWebMethodResult GetCodiciOmologazioneResult;
        
        public GetCodiciOmologazioneResponse() {
        }
        
        public GetCodiciOmologazioneResponse(CodiciOmologazioneWebMethodResult GetCodiciOmologazioneResult) {
            this.GetCodiciOmologazioneResult = GetCodiciOmologazioneResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCodiciRiparazione", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetCodiciRiparazioneRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=1)]
        public CodiciRiparazioneWebMethodParam parametro;
        
        public GetCodiciRiparazioneRequest() {
        }
        
        public GetCodiciRiparazioneRequest(DomusCredential credenziali, CodiciRiparazioneWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCodiciRiparazioneResponse", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetCodiciRiparazioneResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public CodiciRiparazioneWebMethodResult GetCodiciRiparazioneResult;
        
        public GetCodiciRiparazioneResponse() {
        }
        
        public GetCodiciRiparazioneResponse(CodiciRiparazioneWebMethodResult GetCodiciRiparazioneResult) {
            this.GetCodiciRiparazioneResult = GetCodiciRiparazioneResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConfigurazioneDaTarga", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetConfigurazioneDaTargaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=1)]
        public MeltaDor.ConfigurazioneDaTargaWebMethodParam parametro;
        
        public GetConfigurazioneDaTargaRequest() {
        }
        
        public GetConfigurazioneDaTargaRequest(MeltaDor.DomusCredential credenziali, MeltaDor.ConfigurazioneDaTargaWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConfigurazioneDaVIN", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetConfigurazioneDaVINRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=1)]
        public MeltaDor.ConfigurazioneDaVinWebMethodParam parametro;
        
        public GetConfigurazioneDaVINRequest() {
        }
        
        public GetConfigurazioneDaVINRequest(MeltaDor.DomusCredential credenziali, MeltaDor.ConfigurazioneDaVinWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConfigurazioneDaVINResponse", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetConfigurazioneDaVINResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public MeltaDor.ConfigurazioneDaVinWebMethodResult GetConfigurazioneDaVINResult;
        
        public GetConfigurazioneDaVINResponse() {
        }
        
        public GetConfigurazioneDaVINResponse(MeltaDor.ConfigurazioneDaVinWebMethodResult GetConfigurazioneDaVINResult) {
            this.GetConfigurazioneDaVINResult = GetConfigurazioneDaVINResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDizionariECodici", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetDizionariECodiciRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public DomusCredential credenziali;
        
        public GetDizionariECodiciRequest() {
        }
        
        public GetDizionariECodiciRequest(DomusCredential credenziali) {
            this.credenziali = credenziali;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDizionariECodiciResponse", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetDizionariECodiciResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public DizionariECodiciWebMethodResult GetDizionariECodiciResult;
        
        public GetDizionariECodiciResponse() {
        }
        
        public GetDizionariECodiciResponse(DizionariECodiciWebMethodResult GetDizionariECodiciResult) {
            this.GetDizionariECodiciResult = GetDizionariECodiciResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEcho", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetEchoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public string echo;
        
        public GetEchoRequest() {
        }
        
        public GetEchoRequest(string echo) {
            this.echo = echo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEchoResponse", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetEchoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public string GetEchoResult;
        
        public GetEchoResponse() {
        }
        
        public GetEchoResponse(string GetEchoResult) {
            this.GetEchoResult = GetEchoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIconeSpie", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetIconeSpieRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        public GetIconeSpieRequest() {
        }
        
        public GetIconeSpieRequest(MeltaDor.DomusCredential credenziali) {
            this.credenziali = credenziali;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIconeSpieResponse", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetIconeSpieResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public MeltaDor.IconeSpieTagliandoWebMethodResult GetIconeSpieResult;
        
        public GetIconeSpieResponse() {
        }
        
        public GetIconeSpieResponse(MeltaDor.IconeSpieTagliandoWebMethodResult GetIconeSpieResult) {
            this.GetIconeSpieResult = GetIconeSpieResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIntervalliTagliando", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetIntervalliTagliandoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=1)]
        public MeltaDor.IntervalliTagliandoWebMethodParam parametro;
        
        public GetIntervalliTagliandoRequest() {
        }
        
        public GetIntervalliTagliandoRequest(MeltaDor.DomusCredential credenziali, MeltaDor.IntervalliTagliandoWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIntervalliTagliandoResponse", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetIntervalliTagliandoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public MeltaDor.IntervalliTagliandoWebMethodResult GetIntervalliTagliandoResult;
        
        public GetIntervalliTagliandoResponse() {
        }
        
        public GetIntervalliTagliandoResponse(MeltaDor.IntervalliTagliandoWebMethodResult GetIntervalliTagliandoResult) {
            this.GetIntervalliTagliandoResult = GetIntervalliTagliandoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPianiTagliando", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetPianiTagliandoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=1)]
        public MeltaDor.PianiTagliandoWebMethodParam parametro;
        
        public GetPianiTagliandoRequest() {
        }
        
        public GetPianiTagliandoRequest(MeltaDor.DomusCredential credenziali, MeltaDor.PianiTagliandoWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPianiTagliandoResponse", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetPianiTagliandoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public MeltaDor.PianiTagliandoWebMethodResult GetPianiTagliandoResult;
        
        public GetPianiTagliandoResponse() {
        }
        
        public GetPianiTagliandoResponse(MeltaDor.PianiTagliandoWebMethodResult GetPianiTagliandoResult) {
            this.GetPianiTagliandoResult = GetPianiTagliandoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreventivoCarrozzeria", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetPreventivoCarrozzeriaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=1)]
        public PreventivoCarrozzeriaWebMethodParam parametro;
        
        public GetPreventivoCarrozzeriaRequest() {
        }
        
        public GetPreventivoCarrozzeriaRequest(DomusCredential credenziali, PreventivoCarrozzeriaWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreventivoCarrozzeriaResponse", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetPreventivoCarrozzeriaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public PreventivoCarrozzeriaWebMethodResult GetPreventivoCarrozzeriaResult;
        
        public GetPreventivoCarrozzeriaResponse() {
        }
        
        public GetPreventivoCarrozzeriaResponse(PreventivoCarrozzeriaWebMethodResult GetPreventivoCarrozzeriaResult) {
            this.GetPreventivoCarrozzeriaResult = GetPreventivoCarrozzeriaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreventivoMeccanica", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetPreventivoMeccanicaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=1)]
        public MeltaDor.PreventivoMeccanicaWebMethodParam parametro;
        
        public GetPreventivoMeccanicaRequest() {
        }
        
        public GetPreventivoMeccanicaRequest(MeltaDor.DomusCredential credenziali, MeltaDor.PreventivoMeccanicaWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreventivoMeccanicaResponse", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetPreventivoMeccanicaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public MeltaDor.PreventivoMeccanicaWebMethodResult GetPreventivoMeccanicaResult;
        
        public GetPreventivoMeccanicaResponse() {
        }
        
        public GetPreventivoMeccanicaResponse(MeltaDor.PreventivoMeccanicaWebMethodResult GetPreventivoMeccanicaResult) {
            this.GetPreventivoMeccanicaResult = GetPreventivoMeccanicaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreventivoTagliando", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetPreventivoTagliandoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=1)]
        public MeltaDor.PreventivoTagliandoWebMethodParam parametro;
        
        public GetPreventivoTagliandoRequest() {
        }
        
        public GetPreventivoTagliandoRequest(MeltaDor.DomusCredential credenziali, MeltaDor.PreventivoTagliandoWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreventivoTagliandoResponse", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetPreventivoTagliandoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public MeltaDor.PreventivoTagliandoWebMethodResult GetPreventivoTagliandoResult;
        
        public GetPreventivoTagliandoResponse() {
        }
        
        public GetPreventivoTagliandoResponse(MeltaDor.PreventivoTagliandoWebMethodResult GetPreventivoTagliandoResult) {
            this.GetPreventivoTagliandoResult = GetPreventivoTagliandoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuotazioneCertificata", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetQuotazioneCertificataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=1)]
        public QuotazioneCertificataWebMethodParam parametro;
        
        public GetQuotazioneCertificataRequest() {
        }
        
        public GetQuotazioneCertificataRequest(DomusCredential credenziali, QuotazioneCertificataWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuotazioneCertificataResponse", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetQuotazioneCertificataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public QuotazioneCertificataWebMethodResult GetQuotazioneCertificataResult;
        
        public GetQuotazioneCertificataResponse() {
        }
        
        public GetQuotazioneCertificataResponse(QuotazioneCertificataWebMethodResult GetQuotazioneCertificataResult) {
            this.GetQuotazioneCertificataResult = GetQuotazioneCertificataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuotazionePersonalizzataInformazioni", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetQuotazionePersonalizzataInformazioniRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=1)]
        public QuotazioneInformazioniWebMethodParam parametro;
        
        public GetQuotazionePersonalizzataInformazioniRequest() {
        }
        
        public GetQuotazionePersonalizzataInformazioniRequest(DomusCredential credenziali, QuotazioneInformazioniWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuotazionePersonalizzataInformazioniResponse", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetQuotazionePersonalizzataInformazioniResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public QuotazioneInformazioniWebMethodResult GetQuotazionePersonalizzataInformazioniResult;
        
        public GetQuotazionePersonalizzataInformazioniResponse() {
        }
        
        public GetQuotazionePersonalizzataInformazioniResponse(QuotazioneInformazioniWebMethodResult GetQuotazionePersonalizzataInformazioniResult) {
            this.GetQuotazionePersonalizzataInformazioniResult = GetQuotazionePersonalizzataInformazioniResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuotazionePersonalizzata", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetQuotazionePersonalizzataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=1)]
        public QuotazionePersonalizzataWebMethodParam parametro;
        
        public GetQuotazionePersonalizzataRequest() {
        }
        
        public GetQuotazionePersonalizzataRequest(DomusCredential credenziali, QuotazionePersonalizzataWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuotazionePersonalizzataResponse", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetQuotazionePersonalizzataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public QuotazionePersonalizzataWebMethodResult GetQuotazionePersonalizzataResult;
        
        public GetQuotazionePersonalizzataResponse() {
        }
        
        public GetQuotazionePersonalizzataResponse(QuotazionePersonalizzataWebMethodResult GetQuotazionePersonalizzataResult) {
            this.GetQuotazionePersonalizzataResult = GetQuotazionePersonalizzataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSvgCarrozzeria", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetSvgCarrozzeriaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        public GetSvgCarrozzeriaRequest() {
        }
        
        public GetSvgCarrozzeriaRequest(MeltaDor.DomusCredential credenziali) {
            this.credenziali = credenziali;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSvgCarrozzeriaResponse", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetSvgCarrozzeriaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public MeltaDor.SvgCarrozzeriaWebMethodResult GetSvgCarrozzeriaResult;
        
        public GetSvgCarrozzeriaResponse() {
        }
        
        public GetSvgCarrozzeriaResponse(MeltaDor.SvgCarrozzeriaWebMethodResult GetSvgCarrozzeriaResult) {
            this.GetSvgCarrozzeriaResult = GetSvgCarrozzeriaResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVersioneServizio", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetVersioneServizioRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public DomusCredential credenziali;
        
        public GetVersioneServizioRequest() {
        }
        
        public GetVersioneServizioRequest(DomusCredential credenziali) {
            this.credenziali = credenziali;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVersioneServizioResponse", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetVersioneServizioResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public VersioneWebMethodResult GetVersioneServizioResult;
        
        public GetVersioneServizioResponse() {
        }
        
        public GetVersioneServizioResponse(VersioneWebMethodResult GetVersioneServizioResult) {
            this.GetVersioneServizioResult = GetVersioneServizioResult;
        }
    }
}

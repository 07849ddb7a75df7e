namespace MeltaDor {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrevisioneUsatoPersonalizzataResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetPrevisioneUsatoPersonalizzataResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public PrevisioneUsatoPersonalizzataWebMethodResult GetPrevisioneUsatoPersonalizzataResult;
        
        public GetPrevisioneUsatoPersonalizzataResponse1() {
        }
        
        public GetPrevisioneUsatoPersonalizzataResponse1(PrevisioneUsatoPersonalizzataWebMethodResult GetPrevisioneUsatoPersonalizzataResult) {
            this.GetPrevisioneUsatoPersonalizzataResult = GetPrevisioneUsatoPersonalizzataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [
        System.ServiceModel.MessageContractAttribute(WrapperName="GetPrevisioneUsatoPersonalizzataAF", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetPrevisioneUsatoPersonalizzataAFRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public PrevisioneUsatoPersonalizzataWebMethodParam parametro;
        
        public GetPrevisioneUsatoPersonalizzataAFRequest1() {
        }
        
        public GetPrevisioneUsatoPersonalizzataAFRequest1(DomusCredential credenziali, PrevisioneUsatoPersonalizzataWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrevisioneUsatoPersonalizzataAFResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetPrevisioneUsatoPersonalizzataAFResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public PrevisioneUsatoPersonalizzataWebMethodResult GetPrevisioneUsatoPersonalizzataAFResult;
        
        public GetPrevisioneUsatoPersonalizzataAFResponse1() {
        }
        
        public GetPrevisioneUsatoPersonalizzataAFResponse1(PrevisioneUsatoPersonalizzataWebMethodResult GetPrevisioneUsatoPersonalizzataAFResult) {
            this.GetPrevisioneUsatoPersonalizzataAFResult = GetPrevisioneUsatoPersonalizzataAFResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrevisioneNuovoPersonalizzata", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetPrevisioneNuovoPersonalizzataRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public PrevisioneNuovoPersonalizzataWebMethodParam parametro;
        
        public GetPrevisioneNuovoPersonalizzataRequest1() {
        }
        
        public GetPrevisioneNuovoPersonalizzataRequest1(DomusCredential credenziali, PrevisioneNuovoPersonalizzataWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrevisioneNuovoPersonalizzataResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetPrevisioneNuovoPersonalizzataResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public PrevisioneNuovoPersonalizzataWebMethodResult GetPrevisioneNuovoPersonalizzataResult;
        
        public GetPrevisioneNuovoPersonalizzataResponse1() {
        }
        
        public GetPrevisioneNuovoPersonalizzataResponse1(PrevisioneNuovoPersonalizzataWebMethodResult GetPrevisioneNuovoPersonalizzataResult) {
            this.GetPrevisioneNuovoPersonalizzataResult = GetPrevisioneNuovoPersonalizzataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrevisioneNuovoPersonalizzataAF", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetPrevisioneNuovoPersonalizzataAFRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public PrevisioneNuovoPersonalizzataWebMethodParam parametro;
        
        public GetPrevisioneNuovoPersonalizzataAFRequest1() {
        }
        
        public GetPrevisioneNuovoPersonalizzataAFRequest1(DomusCredential credenziali, PrevisioneNuovoPersonalizzataWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrevisioneNuovoPersonalizzataAFResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetPrevisioneNuovoPersonalizzataAFResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public PrevisioneNuovoPersonalizzataWebMethodResult GetPrevisioneNuovoPersonalizzataAFResult;
        
        public GetPrevisioneNuovoPersonalizzataAFResponse1() {
        }
        
        public GetPrevisioneNuovoPersonalizzataAFResponse1(PrevisioneNuovoPersonalizzataWebMethodResult GetPrevisioneNuovoPersonalizzataAFResult) {
            this.GetPrevisioneNuovoPersonalizzataAFResult = GetPrevisioneNuovoPersonalizzataAFResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuotazioneNoteQualificanti", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetQuotazioneNoteQualificantiRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public QuotazioneNoteQualificantiWebMethodParam parametro;
        
        public GetQuotazioneNoteQualificantiRequest1() {
        }
        
        public GetQuotazioneNoteQualificantiRequest1(DomusCredential credenziali, QuotazioneNoteQualificantiWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [
        System.ServiceModel.MessageContractAttribute(WrapperName="GetQuotazioneNoteQualificantiResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetQuotazioneNoteQualificantiResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public QuotazioneNoteQualificantiWebMethodResult GetQuotazioneNoteQualificantiResult;
        
        public GetQuotazioneNoteQualificantiResponse1() {
        }
        
        public GetQuotazioneNoteQualificantiResponse1(QuotazioneNoteQualificantiWebMethodResult GetQuotazioneNoteQualificantiResult) {
            this.GetQuotazioneNoteQualificantiResult = GetQuotazioneNoteQualificantiResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuotazioneStandard", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetQuotazioneStandardRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public QuotazioneStandardWebMethodParam parametro;
        
        public GetQuotazioneStandardRequest1() {
        }
        
        public GetQuotazioneStandardRequest1(DomusCredential credenziali, QuotazioneStandardWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuotazioneStandardResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetQuotazioneStandardResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public QuotazioneStandardWebMethodResult GetQuotazioneStandardResult;
        
        public GetQuotazioneStandardResponse1() {
        }
        
        public GetQuotazioneStandardResponse1(QuotazioneStandardWebMethodResult GetQuotazioneStandardResult) {
            this.GetQuotazioneStandardResult = GetQuotazioneStandardResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [
        System.ServiceModel.MessageContractAttribute(WrapperName="GetQuotazionePersonalizzata", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetQuotazionePersonalizzataRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public QuotazionePersonalizzataWebMethodParam parametro;
        
        public GetQuotazionePersonalizzataRequest1() {
        }
        
        public GetQuotazionePersonalizzataRequest1(DomusCredential credenziali, QuotazionePersonalizzataWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuotazionePersonalizzataResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetQuotazionePersonalizzataResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public QuotazionePersonalizzataWebMethodResult GetQuotazionePersonalizzataResult;
        
        public GetQuotazionePersonalizzataResponse1() {
        }
        
        public GetQuotazionePersonalizzataResponse1(QuotazionePersonalizzataWebMethodResult GetQuotazionePersonalizzataResult) {
            this.GetQuotazionePersonalizzataResult = GetQuotazionePersonalizzataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuotazioneCertificata", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetQuotazioneCertificataRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public QuotazioneCertificataWebMethodParam parametro;
        
        public GetQuotazioneCertificataRequest1() {
        }
        
        public GetQuotazioneCertificataRequest1(DomusCredential credenziali, QuotazioneCertificataWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuotazioneCertificataResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetQuotazioneCertificataResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public QuotazioneCertificataWebMethodResult GetQuotazioneCertificataResult;
        
        public GetQuotazioneCertificataResponse1() {
        }
        
        public GetQuotazioneCertificataResponse1(QuotazioneCertificataWebMethodResult GetQuotazioneCertificataResult) {
            this.GetQuotazioneCertificataResult = GetQuotazioneCertificataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVersioneServizio", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetVersioneServizioRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public DomusCredential credenziali;
        
        public GetVersioneServizioRequest1() {
        }
        
        public GetVersioneServizioRequest1(DomusCredential credenziali) {
            this.credenziali = credenziali;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVersioneServizioResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetVersioneServizioResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public VersioneWebMethodResult GetVersioneServizioResult;
        
        public GetVersioneServizioResponse1() {
        }
        
        public GetVersioneServizioResponse1(VersioneWebMethodResult GetVersioneServizioResult) {
            this.GetVersioneServizioResult = GetVersioneServizioResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDizionariECodici", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetDizionariECodiciRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public DomusCredential credenziali;
        
        public GetDizionariECodiciRequest1() {
        }
        
        public GetDizionariECodiciRequest1(DomusCredential credenziali) {
            this.credenziali = credenziali;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDizionariECodiciResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetDizionariECodiciResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public DizionariECodiciWebMethodResult GetDizionariECodiciResult;
        
        public GetDizionariECodiciResponse1() {
        }
        
        public GetDizionariECodiciResponse1(DizionariECodiciWebMethodResult GetDizionariECodiciResult) {
            this.GetDizionariECodiciResult = GetDizionariECodiciResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCodiciErrore", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetCodiciErroreRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public DomusCredential credenziali;
        
        public GetCodiciErroreRequest1() {
        }
        
        public GetCodiciErroreRequest1(DomusCredential credenziali) {
            this.credenziali = credenziali;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCodiciErroreResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetCodiciErroreResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public CodiciErroreWebMethodResult GetCodiciErroreResult;
        
        public GetCodiciErroreResponse1() {
        }
        
        public GetCodiciErroreResponse1(CodiciErroreWebMethodResult GetCodiciErroreResult) {
            this.GetCodiciErroreResult = GetCodiciErroreResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEcho", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetEchoRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public string echo;
        
        public GetEchoRequest1() {
        }
        
        public GetEchoRequest1(string echo) {
            this.echo = echo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEchoResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetEchoResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public string GetEchoResult;
        
        public GetEchoResponse1() {
        }
        
        public GetEchoResponse1(string GetEchoResult) {
            this.GetEchoResult = GetEchoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCodiciOmologazione", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetCodiciOmologazioneRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public CodiciOmologazioneWebMethodParam parametro;
        
        public GetCodiciOmologazioneRequest1() {
        }
        
        public GetCodiciOmologazioneRequest1(DomusCredential credenziali, CodiciOmologazioneWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCodiciOmologazioneResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetCodiciOmologazioneResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public CodiciOmologazioneWebMethodResult GetCodiciOmologazioneResult;
        
        public GetCodiciOmologazioneResponse1() {
        }
        
        public GetCodiciOmologazioneResponse1(CodiciOmologazioneWebMethodResult GetCodiciOmologazioneResult) {
            this.GetCodiciOmologazioneResult = GetCodiciOmologazioneResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuotazionePersonalizzataInformazioni", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetQuotazionePersonalizzataInformazioniRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public QuotazioneInformazioniWebMethodParam parametro;
        
        public GetQuotazionePersonalizzataInformazioniRequest1() {
        }
        
        public GetQuotazionePersonalizzataInformazioniRequest1(DomusCredential credenziali, QuotazioneInformazioniWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuotazionePersonalizzataInformazioniResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetQuotazionePersonalizzataInformazioniResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public QuotazioneInformazioniWebMethodResult GetQuotazionePersonalizzataInformazioniResult;
        
        public GetQuotazionePersonalizzataInformazioniResponse1() {
        }
        
        public GetQuotazionePersonalizzataInformazioniResponse1(QuotazioneInformazioniWebMethodResult GetQuotazionePersonalizzataInformazioniResult) {
            this.GetQuotazionePersonalizzataInformazioniResult = GetQuotazionePersonalizzataInformazioniResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuotazioneStandardInformazioni", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetQuotazioneStandardInformazioniRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public QuotazioneInformazioniWebMethodParam parametro;
        
        public GetQuotazioneStandardInformazioniRequest1() {
        }
        
        public GetQuotazioneStandardInformazioniRequest1(DomusCredential credenziali, QuotazioneInformazioniWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuotazioneStandardInformazioniResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetQuotazioneStandardInformazioniResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public QuotazioneInformazioniWebMethodResult GetQuotazioneStandardInformazioniResult;
        
        public GetQuotazioneStandardInformazioniResponse1() {
        }
        
        public GetQuotazioneStandardInformazioniResponse1(QuotazioneInformazioniWebMethodResult GetQuotazioneStandardInformazioniResult) {
            this.GetQuotazioneStandardInformazioniResult = GetQuotazioneStandardInformazioniResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCodiciRiparazione", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetCodiciRiparazioneRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public CodiciRiparazioneWebMethodParam parametro;
        
        public GetCodiciRiparazioneRequest1() {
        }
        
        public GetCodiciRiparazioneRequest1(DomusCredential credenziali, CodiciRiparazioneWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCodiciRiparazioneResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetCodiciRiparazioneResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public CodiciRiparazioneWebMethodResult GetCodiciRiparazioneResult;
        
        public GetCodiciRiparazioneResponse1() {
        }
        
        public GetCodiciRiparazioneResponse1(CodiciRiparazioneWebMethodResult GetCodiciRiparazioneResult) {
            this.GetCodiciRiparazioneResult = GetCodiciRiparazioneResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreventivoCarrozzeria", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetPreventivoCarrozzeriaRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public PreventivoCarrozzeriaWebMethodParam parametro;
        
        public GetPreventivoCarrozzeriaRequest1() {
        }
        
        public GetPreventivoCarrozzeriaRequest1(DomusCredential credenziali, PreventivoCarrozzeriaWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreventivoCarrozzeriaResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetPreventivoCarrozzeriaResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public PreventivoCarrozzeriaWebMethodResult GetPreventivoCarrozzeriaResult;
        
        public GetPreventivoCarrozzeriaResponse1() {
        }
        
        public GetPreventivoCarrozzeriaResponse1(PreventivoCarrozzeriaWebMethodResult GetPreventivoCarrozzeriaResult) {
            this.GetPreventivoCarrozzeriaResult = GetPreventivoCarrozzeriaResult;
        }
    }
}

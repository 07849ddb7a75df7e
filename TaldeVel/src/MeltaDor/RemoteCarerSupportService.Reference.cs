namespace MeltaDor {
    using System.Diagnostics;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetScore", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public partial class GetScoreRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        public GetScoreRequest1() {
        }
        
        public GetScoreRequest1(MeltaDor.DomusCredential credenziali) {
            this.credenziali = credenziali;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetScoreResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public partial class GetScoreResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.ScoreWebMethodResult GetScoreResult;
        
        public GetScoreResponse1() {
        }
        
        public GetScoreResponse1(MeltaDor.ScoreWebMethodResult GetScoreResult) {
            this.GetScoreResult = GetScoreResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInterrogazioniTarga", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public partial class GetInterrogazioniTargaRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        public GetInterrogazioniTargaRequest1() {
        }
        
        public GetInterrogazioniTargaRequest1(MeltaDor.DomusCredential credenziali) {
            this.credenziali = credenziali;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInterrogazioniTargaResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public partial class GetInterrogazioniTargaResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.InterrogazioniTargaWebMethodResult GetInterrogazioniTargaResult;
        
        public GetInterrogazioniTargaResponse1() {
        }
        
        public GetInterrogazioniTargaResponse1(MeltaDor.InterrogazioniTargaWebMethodResult GetInterrogazioniTargaResult) {
            this.GetInterrogazioniTargaResult = GetInterrogazioniTargaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMarche", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public partial class GetMarcheRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public MeltaDor.MarcheWebMethodParam parametro;
        
        public GetMarcheRequest1() {
        }
        
        public GetMarcheRequest1(MeltaDor.DomusCredential credenziali, MeltaDor.MarcheWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMarcheResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public partial class GetMarcheResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.MarcheWebMethodResult GetMarcheResult;
        
        public GetMarcheResponse1() {
        }
        
        public GetMarcheResponse1(MeltaDor.MarcheWebMethodResult GetMarcheResult) {
            this.GetMarcheResult = GetMarcheResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModelli", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public partial class GetModelliRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public MeltaDor.ModelliWebMethodParam parametro;
        
        public GetModelliRequest1() {
        }
        
        public GetModelliRequest1(MeltaDor.DomusCredential credenziali, MeltaDor.ModelliWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModelliResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public partial class GetModelliResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.ModelliWebMethodResult GetModelliResult;
        
        public GetModelliResponse1() {
        }
        
        public GetModelliResponse1(MeltaDor.ModelliWebMethodResult GetModelliResult) {
            this.GetModelliResult = GetModelliResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllestimenti", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public partial class GetAllestimentiRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public MeltaDor.AllestimentiWebMethodParam parametro;
        
        public GetAllestimentiRequest1() {
        }
        
        public GetAllestimentiRequest1(MeltaDor.DomusCredential credenziali, MeltaDor.AllestimentiWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllestimentiResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public partial class GetAllestimentiResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.AllestimentiWebMethodResult GetAllestimentiResult;
        
        public GetAllestimentiResponse1() {
        }
        
        public GetAllestimentiResponse1(MeltaDor.AllestimentiWebMethodResult GetAllestimentiResult) {
            this.GetAllestimentiResult = GetAllestimentiResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetObmetecDaTarga", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public partial class GetObmetecDaTargaRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public MeltaDor.ObmetecDaTargaWebMethodParam parametro;
        
        public GetObmetecDaTargaRequest1() {
        }
        
        public GetObmetecDaTargaRequest1(MeltaDor.DomusCredential credenziali, MeltaDor.ObmetecDaTargaWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
}

namespace MeltaDor {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreventivoMeccanica", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetPreventivoMeccanicaRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public MeltaDor.PreventivoMeccanicaWebMethodParam parametro;
        
        public GetPreventivoMeccanicaRequest1() {
        }
        
        public GetPreventivoMeccanicaRequest1(MeltaDor.DomusCredential credenziali, MeltaDor.PreventivoMeccanicaWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreventivoMeccanicaResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetPreventivoMeccanicaResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.PreventivoMeccanicaWebMethodResult GetPreventivoMeccanicaResult;
        
        public GetPreventivoMeccanicaResponse1() {
        }
        
        public GetPreventivoMeccanicaResponse1(MeltaDor.PreventivoMeccanicaWebMethodResult GetPreventivoMeccanicaResult) {
            this.GetPreventivoMeccanicaResult = GetPreventivoMeccanicaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPianiTagliando", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetPianiTagliandoRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public MeltaDor.PianiTagliandoWebMethodParam parametro;
        
        public GetPianiTagliandoRequest1() {
        }
        
        public GetPianiTagliandoRequest1(MeltaDor.DomusCredential credenziali, MeltaDor.PianiTagliandoWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPianiTagliandoResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetPianiTagliandoResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.PianiTagliandoWebMethodResult GetPianiTagliandoResult;
        
        public GetPianiTagliandoResponse1() {
        }
        
        public GetPianiTagliandoResponse1(MeltaDor.PianiTagliandoWebMethodResult GetPianiTagliandoResult) {
            this.GetPianiTagliandoResult = GetPianiTagliandoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIntervalliTagliando", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetIntervalliTagliandoRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public MeltaDor.IntervalliTagliandoWebMethodParam parametro;
        
        public GetIntervalliTagliandoRequest1() {
        }
        
        public GetIntervalliTagliandoRequest1(MeltaDor.DomusCredential credenziali, MeltaDor.IntervalliTagliandoWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIntervalliTagliandoResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetIntervalliTagliandoResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.IntervalliTagliandoWebMethodResult GetIntervalliTagliandoResult;
        
        public GetIntervalliTagliandoResponse1() {
        }
        
        public GetIntervalliTagliandoResponse1(MeltaDor.IntervalliTagliandoWebMethodResult GetIntervalliTagliandoResult) {
            this.GetIntervalliTagliandoResult = GetIntervalliTagliandoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreventivoTagliando", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetPreventivoTagliandoRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public MeltaDor.PreventivoTagliandoWebMethodParam parametro;
        
        public GetPreventivoTagliandoRequest1() {
        }
        
        public GetPreventivoTagliandoRequest1(MeltaDor.DomusCredential credenziali, MeltaDor.PreventivoTagliandoWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPreventivoTagliandoResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetPreventivoTagliandoResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.PreventivoTagliandoWebMethodResult GetPreventivoTagliandoResult;
        
        public GetPreventivoTagliandoResponse1() {
        }
        
        public GetPreventivoTagliandoResponse1(MeltaDor.PreventivoTagliandoWebMethodResult GetPreventivoTagliandoResult) {
            this.GetPreventivoTagliandoResult = GetPreventivoTagliandoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIconeSpie", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetIconeSpieRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        public GetIconeSpieRequest1() {
        }
        
        public GetIconeSpieRequest1(MeltaDor.DomusCredential credenziali) {
            this.credenziali = credenziali;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIconeSpieResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetIconeSpieResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.IconeSpieTagliandoWebMethodResult GetIconeSpieResult;
        
        public GetIconeSpieResponse1() {
        }
        
        public GetIconeSpieResponse1(MeltaDor.IconeSpieTagliandoWebMethodResult GetIconeSpieResult) {
            this.GetIconeSpieResult = GetIconeSpieResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSvgCarrozzeria", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetSvgCarrozzeriaRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        public GetSvgCarrozzeriaRequest1() {
        }
        
        public GetSvgCarrozzeriaRequest1(MeltaDor.DomusCredential credenziali) {
            this.credenziali = credenziali;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSvgCarrozzeriaResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetSvgCarrozzeriaResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.SvgCarrozzeriaWebMethodResult GetSvgCarrozzeriaResult;
        
        public GetSvgCarrozzeriaResponse1() {
        }
        
        public GetSvgCarrozzeriaResponse1(MeltaDor.SvgCarrozzeriaWebMethodResult GetSvgCarrozzeriaResult) {
            this.GetSvgCarrozzeriaResult = GetSvgCarrozzeriaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConfigurazioneDaTarga", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetConfigurazioneDaTargaRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public MeltaDor.ConfigurazioneDaTargaWebMethodParam parametro;
        
        public GetConfigurazioneDaTargaRequest1() {
        }
        
        public GetConfigurazioneDaTargaRequest1(MeltaDor.DomusCredential credenziali, MeltaDor.ConfigurazioneDaTargaWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConfigurazioneDaTargaResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetConfigurazioneDaTargaResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.ConfigurazioneDaTargaWebMethodResult GetConfigurazioneDaTargaResult;
        
        public GetConfigurazioneDaTargaResponse1() {
        }
        
        public GetConfigurazioneDaTargaResponse1(MeltaDor.ConfigurazioneDaTargaWebMethodResult GetConfigurazioneDaTargaResult) {
            this.GetConfigurazioneDaTargaResult = GetConfigurazioneDaTargaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConfigurazioneDaVIN", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetConfigurazioneDaVINRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public MeltaDor.ConfigurazioneDaVinWebMethodParam parametro;
        
        public GetConfigurazioneDaVINRequest1() {
        }
        
        public GetConfigurazioneDaVINRequest1(MeltaDor.DomusCredential credenziali, MeltaDor.ConfigurazioneDaVinWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConfigurazioneDaVINResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetConfigurazioneDaVINResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.ConfigurazioneDaVinWebMethodResult GetConfigurazioneDaVINResult;
        
        public GetConfigurazioneDaVINResponse1() {
        }
        
        public GetConfigurazioneDaVINResponse1(MeltaDor.ConfigurazioneDaVinWebMethodResult GetConfigurazioneDaVINResult) {
            this.GetConfigurazioneDaVINResult = GetConfigurazioneDaVINResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCodiciCarrozzeria", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetCodiciCarrozzeriaRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public MeltaDor.CodiciCarrozzeriaWebMethodParam parametro;
        
        public GetCodiciCarrozzeriaRequest1() {
        }
        
        public GetCodiciCarrozzeriaRequest1(MeltaDor.DomusCredential credenziali, MeltaDor.CodiciCarrozzeriaWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCodiciCarrozzeriaResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetCodiciCarrozzeriaResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.CodiciCarrozzeriaWebMethodResult GetCodiciCarrozzeriaResult;
        
        public GetCodiciCarrozzeriaResponse1() {
        }
        
        public GetCodiciCarrozzeriaResponse1(MeltaDor.CodiciCarrozzeriaWebMethodResult GetCodiciCarrozzeriaResult) {
            this.GetCodiciCarrozzeriaResult = GetCodiciCarrozzeriaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInstantWebReportUrl", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetInstantWebReportUrlRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public MeltaDor.InstantWebUrlWebMethodParam parametro;
        
        public GetInstantWebReportUrlRequest1() {
        }
        
        public GetInstantWebReportUrlRequest1(MeltaDor.DomusCredential credenziali, MeltaDor.InstantWebUrlWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInstantWebReportUrlResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetInstantWebReportUrlResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.InstantWebUrlWebMethodResult GetInstantWebReportUrlResult;
        
        public GetInstantWebReportUrlResponse1() {
        }
        
        public GetInstantWebReportUrlResponse1(MeltaDor.InstantWebUrlWebMethodResult GetInstantWebReportUrlResult) {
            this.GetInstantWebReportUrlResult = GetInstantWebReportUrlResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInterrogazioniReport", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetInterrogazioniReportRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public MeltaDor.InterrogazioniReportWebMethodParam param;
        
        public GetInterrogazioniReportRequest1() {
        }
        
        public GetInterrogazioniReportRequest1(MeltaDor.DomusCredential credenziali, MeltaDor.InterrogazioniReportWebMethodParam param) {
            this.credenziali = credenziali;
            this.param = param;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInterrogazioniReportResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetInterrogazioniReportResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.InterrogazioniReportWebMethodResult GetInterrogazioniReportResult;
        
        public GetInterrogazioniReportResponse1() {
        }
        
        public GetInterrogazioniReportResponse1(MeltaDor.InterrogazioniReportWebMethodResult GetInterrogazioniReportResult) {
            this.GetInterrogazioniReportResult = GetInterrogazioniReportResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDatiTecniciCompletiConWltp", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetDatiTecniciCompletiConWltpRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public MeltaDor.DatiTecniciCompletiConWltpWebMethodParam parametro;
        
        public GetDatiTecniciCompletiConWltpRequest1() {
        }
        
        public GetDatiTecniciCompletiConWltpRequest1(MeltaDor.DomusCredential credenziali, MeltaDor.DatiTecniciCompletiConWltpWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDatiTecniciCompletiConWltpResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetDatiTecniciCompletiConWltpResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.DatiTecniciCompletiConWltpWebMethodResult GetDatiTecniciCompletiConWltpResult;
        
        public GetDatiTecniciCompletiConWltpResponse1() {
        }
        
        public GetDatiTecniciCompletiConWltpResponse1(MeltaDor.DatiTecniciCompletiConWltpWebMethodResult GetDatiTecniciCompletiConWltpResult) {
            this.GetDatiTecniciCompletiConWltpResult = GetDatiTecniciCompletiConWltpResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCodiciObmetecEliminati", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetCodiciObmetecEliminatiRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public MeltaDor.CodiciObmetecEliminatiWebMethodParam parametro;
        
        public GetCodiciObmetecEliminatiRequest1() {
        }
        
        public GetCodiciObmetecEliminatiRequest1(MeltaDor.DomusCredential credenziali, MeltaDor.CodiciObmetecEliminatiWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCodiciObmetecEliminatiResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetCodiciObmetecEliminatiResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.CodiciObmetecEliminatiWebMethodResult GetCodiciObmetecEliminatiResult;
        
        public GetCodiciObmetecEliminatiResponse1() {
        }
        
        public GetCodiciObmetecEliminatiResponse1(MeltaDor.CodiciObmetecEliminatiWebMethodResult GetCodiciObmetecEliminatiResult) {
            this.GetCodiciObmetecEliminatiResult = GetCodiciObmetecEliminatiResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetImmaginiRepertorio", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetImmaginiRepertorioRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public MeltaDor.ImmaginiRepertorioWebMethodParam parametro;
        
        public GetImmaginiRepertorioRequest1() {
        }
        
        public GetImmaginiRepertorioRequest1(MeltaDor.DomusCredential credenziali, MeltaDor.ImmaginiRepertorioWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetImmaginiRepertorioResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetImmaginiRepertorioResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.ImmaginiRepertorioWebMethodResult GetImmaginiRepertorioResult;
        
        public GetImmaginiRepertorioResponse1() {
        }
        
        public GetImmaginiRepertorioResponse1(MeltaDor.ImmaginiRepertorioWebMethodResult GetImmaginiRepertorioResult) {
            this.GetImmaginiRepertorioResult = GetImmaginiRepertorioResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInstantWebData", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetInstantWebDataRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public MeltaDor.InstantWebDataWebMethodParam param;
        
        public GetInstantWebDataRequest1() {
        }
        
        public GetInstantWebDataRequest1(MeltaDor.DomusCredential credenziali, MeltaDor.InstantWebDataWebMethodParam param) {
            this.credenziali = credenziali;
            this.param = param;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInstantWebDataResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetInstantWebDataResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.InstantWebDataWebMethodResult GetInstantWebDataResult;
        
        public GetInstantWebDataResponse1() {
        }
        
        public GetInstantWebDataResponse1(MeltaDor.InstantWebDataWebMethodResult GetInstantWebDataResult) {
            this.GetInstantWebDataResult = GetInstantWebDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDatiWltpDinamici", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetDatiWltpDinamiciRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public MeltaDor.DatiWltpDinamiciWebMethodParam param;
        
        public GetDatiWltpDinamiciRequest1() {
        }
        
        public GetDatiWltpDinamiciRequest1(MeltaDor.DomusCredential credenziali, MeltaDor.DatiWltpDinamiciWebMethodParam param) {
            this.credenziali = credenziali;
            this.param = param;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDatiWltpDinamiciResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetDatiWltpDinamiciResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.DatiWltpDinamiciWebMethodResult GetDatiWltpDinamiciResult;
        
        public GetDatiWltpDinamiciResponse1() {
        }
        
        public GetDatiWltpDinamiciResponse1(MeltaDor.DatiWltpDinamiciWebMethodResult GetDatiWltpDinamiciResult) {
            this.GetDatiWltpDinamiciResult = GetDatiWltpDinamiciResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMarcheWltpDinamici", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public class GetMarcheWltpDinamiciRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public MeltaDor.MarcheWltpDinamiciWebMethodParam param;
        
        public GetMarcheWltpDinamiciRequest1() {
        }
        
        public GetMarcheWltpDinamiciRequest1(MeltaDor.DomusCredential credenziali, MeltaDor.MarcheWltpDinamiciWebMethodParam param) {
            this.credenziali = credenziali;
            this.param = param;
        }
    }
}

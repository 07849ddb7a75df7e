namespace MeltaDor {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetObmetecDaTargaResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public partial class GetObmetecDaTargaResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public ObmetecDaTargaWebMethodResult GetObmetecDaTargaResult;
        
        public GetObmetecDaTargaResponse1() {
        }
        
        public GetObmetecDaTargaResponse1(ObmetecDaTargaWebMethodResult GetObmetecDaTargaResult) {
            this.GetObmetecDaTargaResult = GetObmetecDaTargaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDatiTecniciDettagliati", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public partial class GetDatiTecniciDettagliatiRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public DatiTecniciDettagliatiWebMethodParam parametro;
        
        public GetDatiTecniciDettagliatiRequest1() {
        }
        
        public GetDatiTecniciDettagliatiRequest1(DomusCredential credenziali, DatiTecniciDettagliatiWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDatiTecniciDettagliatiResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public partial class GetDatiTecniciDettagliatiResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public DatiTecniciDettagliatiWebMethodResult GetDatiTecniciDettagliatiResult;
        
        public GetDatiTecniciDettagliatiResponse1() {
        }
        
        public GetDatiTecniciDettagliatiResponse1(DatiTecniciDettagliatiWebMethodResult GetDatiTecniciDettagliatiResult) {
            this.GetDatiTecniciDettagliatiResult = GetDatiTecniciDettagliatiResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDatiTecniciCompleti", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public partial class GetDatiTecniciCompletiRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public DatiTecniciCompletiWebMethodParam parametro;
        
        public GetDatiTecniciCompletiRequest1() {
        }
        
        public GetDatiTecniciCompletiRequest1(DomusCredential credenziali, DatiTecniciCompletiWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDatiTecniciCompletiResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public partial class GetDatiTecniciCompletiResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public DatiTecniciCompletiWebMethodResult GetDatiTecniciCompletiResult;
        
        public GetDatiTecniciCompletiResponse1() {
        }
        
        public GetDatiTecniciCompletiResponse1(DatiTecniciCompletiWebMethodResult GetDatiTecniciCompletiResult) {
            this.GetDatiTecniciCompletiResult = GetDatiTecniciCompletiResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCodiciCasa", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public partial class GetCodiciCasaRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public CodiciCasaWebMethodParam parametro;
        
        public GetCodiciCasaRequest1() {
        }
        
        public GetCodiciCasaRequest1(DomusCredential credenziali, CodiciCasaWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCodiciCasaResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public partial class GetCodiciCasaResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public CodiciCasaWebMethodResult GetCodiciCasaResult;
        
        public GetCodiciCasaResponse1() {
        }
        
        public GetCodiciCasaResponse1(CodiciCasaWebMethodResult GetCodiciCasaResult) {
            this.GetCodiciCasaResult = GetCodiciCasaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUltimiEquipCasa", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public partial class GetUltimiEquipCasaRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public UltimiEquipCasaWebMethodParam parametro;
        
        public GetUltimiEquipCasaRequest1() {
        }
        
        public GetUltimiEquipCasaRequest1(DomusCredential credenziali, UltimiEquipCasaWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUltimiEquipCasaResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public partial class GetUltimiEquipCasaResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public UltimiEquipCasaWebMethodResult GetUltimiEquipCasaResult;
        
        public GetUltimiEquipCasaResponse1() {
        }
        
        public GetUltimiEquipCasaResponse1(UltimiEquipCasaWebMethodResult GetUltimiEquipCasaResult) {
            this.GetUltimiEquipCasaResult = GetUltimiEquipCasaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEquipaggiamentiListino", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public partial class GetEquipaggiamentiListinoRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public EquipaggiamentiListinoWebMethodParam parametro;
        
        public GetEquipaggiamentiListinoRequest1() {
        }
        
        public GetEquipaggiamentiListinoRequest1(DomusCredential credenziali, EquipaggiamentiListinoWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEquipaggiamentiListinoResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public partial class GetEquipaggiamentiListinoResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public EquipaggiamentiListinoWebMethodResult GetEquipaggiamentiListinoResult;
        
        public GetEquipaggiamentiListinoResponse1() {
        }
        
        public GetEquipaggiamentiListinoResponse1(EquipaggiamentiListinoWebMethodResult GetEquipaggiamentiListinoResult) {
            this.GetEquipaggiamentiListinoResult = GetEquipaggiamentiListinoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEquipaggiamentiRegole", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public partial class GetEquipaggiamentiRegoleRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public EquipaggiamentiRegoleWebMethodParam parametro;
        
        public GetEquipaggiamentiRegoleRequest1() {
        }
        
        public GetEquipaggiamentiRegoleRequest1(DomusCredential credenziali, EquipaggiamentiRegoleWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEquipaggiamentiRegoleResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public partial class GetEquipaggiamentiRegoleResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public EquipaggiamentiRegoleWebMethodResult GetEquipaggiamentiRegoleResult;
        
        public GetEquipaggiamentiRegoleResponse1() {
        }
        
        public GetEquipaggiamentiRegoleResponse1(EquipaggiamentiRegoleWebMethodResult GetEquipaggiamentiRegoleResult) {
            this.GetEquipaggiamentiRegoleResult = GetEquipaggiamentiRegoleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCodiceRt", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public partial class GetCodiceRtRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public CodiceRtWebMethodParam parametro;
        
        public GetCodiceRtRequest1() {
        }
        
        public GetCodiceRtRequest1(DomusCredential credenziali, CodiceRtWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCodiceRtResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public partial class GetCodiceRtResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public CodiceRtWebMethodResult GetCodiceRtResult;
        
        public GetCodiceRtResponse1() {
        }
        
        public GetCodiceRtResponse1(CodiceRtWebMethodResult GetCodiceRtResult) {
            this.GetCodiceRtResult = GetCodiceRtResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDanno", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public partial class GetDannoRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public DannoWebMethodParam parametro;
        
        public GetDannoRequest1() {
        }
        
        public GetDannoRequest1(DomusCredential credenziali, DannoWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDannoResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public partial class GetDannoResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public DannoWebMethodResult GetDannoResult;
        
        public GetDannoResponse1() {
        }
        
        public GetDannoResponse1(DannoWebMethodResult GetDannoResult) {
            this.GetDannoResult = GetDannoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEquipNormalizzati", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public partial class GetEquipNormalizzatiRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public EquipNormalizzatiWebMethodParam parametro;
        
        public GetEquipNormalizzatiRequest1() {
        }
        
        public GetEquipNormalizzatiRequest1(DomusCredential credenziali, EquipNormalizzatiWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEquipNormalizzatiResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public partial class GetEquipNormalizzatiResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public EquipNormalizzatiWebMethodResult GetEquipNormalizzatiResult;
        
        public GetEquipNormalizzatiResponse1() {
        }
        
        public GetEquipNormalizzatiResponse1(EquipNormalizzatiWebMethodResult GetEquipNormalizzatiResult) {
            this.GetEquipNormalizzatiResult = GetEquipNormalizzatiResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListinoAllestimento", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public partial class GetListinoAllestimentoRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public ListinoAllestimentoWebMethodParam parametro;
        
        public GetListinoAllestimentoRequest1() {
        }
        
        public GetListinoAllestimentoRequest1(DomusCredential credenziali, ListinoAllestimentoWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListinoAllestimentoResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public partial class GetListinoAllestimentoResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public ListinoAllestimentoWebMethodResult GetListinoAllestimentoResult;
        
        public GetListinoAllestimentoResponse1() {
        }
        
        public GetListinoAllestimentoResponse1(ListinoAllestimentoWebMethodResult GetListinoAllestimentoResult) {
            this.GetListinoAllestimentoResult = GetListinoAllestimentoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAnagrafica", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public partial class GetAnagraficaRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public AnagraficaWebMethodParam parametro;
        
        public GetAnagraficaRequest1() {
        }
        
        public GetAnagraficaRequest1(DomusCredential credenziali, AnagraficaWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAnagraficaResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public partial class GetAnagraficaResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public AnagraficaWebMethodResult GetAnagraficaResult;
        
        public GetAnagraficaResponse1() {
        }
        
        public GetAnagraficaResponse1(AnagraficaWebMethodResult GetAnagraficaResult) {
            this.GetAnagraficaResult = GetAnagraficaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrevisioneNuovoStandard", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public partial class GetPrevisioneNuovoStandardRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public PrevisioneNuovoStandardWebMethodParam parametro;
        
        public GetPrevisioneNuovoStandardRequest1() {
        }
        
        public GetPrevisioneNuovoStandardRequest1(DomusCredential credenziali, PrevisioneNuovoStandardWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrevisioneNuovoStandardResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public partial class GetPrevisioneNuovoStandardResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public PrevisioneNuovoStandardWebMethodResult GetPrevisioneNuovoStandardResult;
        
        public GetPrevisioneNuovoStandardResponse1() {
        }
        
        public GetPrevisioneNuovoStandardResponse1(PrevisioneNuovoStandardWebMethodResult GetPrevisioneNuovoStandardResult) {
            this.GetPrevisioneNuovoStandardResult = GetPrevisioneNuovoStandardResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrevisioneNuovoStandardAF", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public partial class GetPrevisioneNuovoStandardAFRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public PrevisioneNuovoStandardWebMethodParam parametro;
        
        public GetPrevisioneNuovoStandardAFRequest1() {
        }
        
        public GetPrevisioneNuovoStandardAFRequest1(DomusCredential credenziali, PrevisioneNuovoStandardWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrevisioneNuovoStandardAFResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public partial class GetPrevisioneNuovoStandardAFResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public PrevisioneNuovoStandardWebMethodResult GetPrevisioneNuovoStandardAFResult;
        
        public GetPrevisioneNuovoStandardAFResponse1() {
        }
        
        public GetPrevisioneNuovoStandardAFResponse1(PrevisioneNuovoStandardWebMethodResult GetPrevisioneNuovoStandardAFResult) {
            this.GetPrevisioneNuovoStandardAFResult = GetPrevisioneNuovoStandardAFResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrevisioneUsatoStandard", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public partial class GetPrevisioneUsatoStandardRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public PrevisioneUsatoStandardWebMethodParam parametro;
        
        public GetPrevisioneUsatoStandardRequest1() {
        }
        
        public GetPrevisioneUsatoStandardRequest1(DomusCredential credenziali, PrevisioneUsatoStandardWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrevisioneUsatoStandardResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public partial class GetPrevisioneUsatoStandardResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public PrevisioneUsatoStandardWebMethodResult GetPrevisioneUsatoStandardResult;
        
        public GetPrevisioneUsatoStandardResponse1() {
        }
        
        public GetPrevisioneUsatoStandardResponse1(PrevisioneUsatoStandardWebMethodResult GetPrevisioneUsatoStandardResult) {
            this.GetPrevisioneUsatoStandardResult = GetPrevisioneUsatoStandardResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrevisioneUsatoStandardAF", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public partial class GetPrevisioneUsatoStandardAFRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public PrevisioneUsatoStandardWebMethodParam parametro;
        
        public GetPrevisioneUsatoStandardAFRequest1() {
        }
        
        public GetPrevisioneUsatoStandardAFRequest1(DomusCredential credenziali, PrevisioneUsatoStandardWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrevisioneUsatoStandardAFResponse", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public partial class GetPrevisioneUsatoStandardAFResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public PrevisioneUsatoStandardWebMethodResult GetPrevisioneUsatoStandardAFResult;
        
        public GetPrevisioneUsatoStandardAFResponse1() {
        }
        
        public GetPrevisioneUsatoStandardAFResponse1(PrevisioneUsatoStandardWebMethodResult GetPrevisioneUsatoStandardAFResult) {
            this.GetPrevisioneUsatoStandardAFResult = GetPrevisioneUsatoStandardAFResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrevisioneUsatoPersonalizzata", WrapperNamespace="http://www.obmetec2.org/", IsWrapped=true)]
    public partial class GetPrevisioneUsatoPersonalizzataRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=0)]
        public DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec2.org/", Order=1)]
        public PrevisioneUsatoPersonalizzataWebMethodParam parametro;
        
        public GetPrevisioneUsatoPersonalizzataRequest1() {
        }
        
        public GetPrevisioneUsatoPersonalizzataRequest1(DomusCredential credenziali, PrevisioneUsatoPersonalizzataWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
}

namespace MeltaDor {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CicliWltpHybrid", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Me" +
        "thods")]
    public class CicliWltpHybrid {
        
        private string AllElectric_CityField;
        
        private string AllElectric_CombField;
        
        private string Comb_ChargeDepletingField;
        
        private string Comb_WeightedField;
        
        private string Elect_Actual_WeightedField;
        
        private string Elect_ChargeDepletingField;
        
        private string Elect_WeightedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AllElectric_City {
            get {
                return this.AllElectric_CityField;
            }
            set {
                this.AllElectric_CityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AllElectric_Comb {
            get {
                return this.AllElectric_CombField;
            }
            set {
                this.AllElectric_CombField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comb_ChargeDepleting {
            get {
                return this.Comb_ChargeDepletingField;
            }
            set {
                this.Comb_ChargeDepletingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comb_Weighted {
            get {
                return this.Comb_WeightedField;
            }
            set {
                this.Comb_WeightedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Elect_Actual_Weighted {
            get {
                return this.Elect_Actual_WeightedField;
            }
            set {
                this.Elect_Actual_WeightedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Elect_ChargeDepleting {
            get {
                return this.Elect_ChargeDepletingField;
            }
            set {
                this.Elect_ChargeDepletingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Elect_Weighted {
            get {
                return this.Elect_WeightedField;
            }
            set {
                this.Elect_WeightedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WltpProvider", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Me" +
        "thods")]
    public class WltpProvider {
        
        private string CodiceCasaCostruttriceField;
        
        private string CodiceMarcaField;
        
        private string CodiceModelloField;
        
        private string CodiceProviderField;
        
        private string DescrizioneMarcaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceCasaCostruttrice {
            get {
                return this.CodiceCasaCostruttriceField;
            }
            set {
                this.CodiceCasaCostruttriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceMarca {
            get {
                return this.CodiceMarcaField;
            }
            set {
                this.CodiceMarcaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceModello {
            get {
                return this.CodiceModelloField;
            }
            set {
                this.CodiceModelloField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceProvider {
            get {
                return this.CodiceProviderField;
            }
            set {
                this.CodiceProviderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescrizioneMarca {
            get {
                return this.DescrizioneMarcaField;
            }
            set {
                this.DescrizioneMarcaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConsumiReport", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Me" +
        "thods")]
    public class ConsumiReport {
        
        private int ReportDisponibiliField;
        
        private int ReportTotaliField;
        
        private int ReportUtilizzatiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReportDisponibili {
            get {
                return this.ReportDisponibiliField;
            }
            set {
                this.ReportDisponibiliField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReportTotali {
            get {
                return this.ReportTotaliField;
            }
            set {
                this.ReportTotaliField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReportUtilizzati {
            get {
                return this.ReportUtilizzatiField;
            }
            set {
                this.ReportUtilizzatiField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatoQuotazioneStorica", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Me" +
        "thods")]
    public class DatoQuotazioneStorica {
        
        private int AnzianitaAllaEdizioneField;
        
        private int ChilometriTeoriciMensiliField;
        
        private int ChilometriTeoriciStandardField;
        
        private string CorrettivoChilometricoApplicatoField;
        
        private string EdizioneQuotazioneField;
        
        private int QuotazioneMensileRitiroField;
        
        private int QuotazioneMensileVenditaField;
        
        private int QuotazioneStandardRitiroField;
        
        private int QuotazioneStandardVenditaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AnzianitaAllaEdizione {
            get {
                return this.AnzianitaAllaEdizioneField;
            }
            set {
                this.AnzianitaAllaEdizioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ChilometriTeoriciMensili {
            get {
                return this.ChilometriTeoriciMensiliField;
            }
            set {
                this.ChilometriTeoriciMensiliField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ChilometriTeoriciStandard {
            get {
                return this.ChilometriTeoriciStandardField;
            }
            set {
                this.ChilometriTeoriciStandardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CorrettivoChilometricoApplicato {
            get {
                return this.CorrettivoChilometricoApplicatoField;
            }
            set {
                this.CorrettivoChilometricoApplicatoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EdizioneQuotazione {
            get {
                return this.EdizioneQuotazioneField;
            }
            set {
                this.EdizioneQuotazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QuotazioneMensileRitiro {
            get {
                return this.QuotazioneMensileRitiroField;
            }
            set {
                this.QuotazioneMensileRitiroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QuotazioneMensileVendita {
            get {
                return this.QuotazioneMensileVenditaField;
            }
            set {
                this.QuotazioneMensileVenditaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QuotazioneStandardRitiro {
            get {
                return this.QuotazioneStandardRitiroField;
            }
            set {
                this.QuotazioneStandardRitiroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QuotazioneStandardVendita {
            get {
                return this.QuotazioneStandardVenditaField;
            }
            set {
                this.QuotazioneStandardVenditaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodificaAutoscout", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Me" +
        "thods")]
    public class CodificaAutoscout {
        
        private string CodiceMarcaASField;
        
        private string CodiceModelloASField;
        
        private string DescrizioneMarcaASField;
        
        private string DescrizioneModelloASField;
        
        private string DescrizioneVersioneNormalizzataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceMarcaAS {
            get {
                return this.CodiceMarcaASField;
            }
            set {
                this.CodiceMarcaASField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceModelloAS {
            get {
                return this.CodiceModelloASField;
            }
            set {
                this.CodiceModelloASField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescrizioneMarcaAS {
            get {
                return this.DescrizioneMarcaASField;
            }
            set {
                this.DescrizioneMarcaASField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescrizioneModelloAS {
            get {
                return this.DescrizioneModelloASField;
            }
            set {
                this.DescrizioneModelloASField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescrizioneVersioneNormalizzata {
            get {
                return this.DescrizioneVersioneNormalizzataField;
            }
            set {
                this.DescrizioneVersioneNormalizzataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMarche", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetMarcheRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=1)]
        public MeltaDor.MarcheWebMethodParam parametro;
        
        public GetMarcheRequest() {
        }
        
        public GetMarcheRequest(MeltaDor.DomusCredential credenziali, MeltaDor.MarcheWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMarcheResponse", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetMarcheResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public MeltaDor.MarcheWebMethodResult GetMarcheResult;
        
        public GetMarcheResponse() {
        }
        
        public GetMarcheResponse(MeltaDor.MarcheWebMethodResult GetMarcheResult) {
            this.GetMarcheResult = GetMarcheResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModelli", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetModelliRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=1)]
        public MeltaDor.ModelliWebMethodParam parametro;
        
        public GetModelliRequest() {
        }
        
        public GetModelliRequest(MeltaDor.DomusCredential credenziali, MeltaDor.ModelliWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModelliResponse", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetModelliResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public MeltaDor.ModelliWebMethodResult GetModelliResult;
        
        public GetModelliResponse() {
        }
        
        public GetModelliResponse(MeltaDor.ModelliWebMethodResult GetModelliResult) {
            this.GetModelliResult = GetModelliResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllestimenti", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetAllestimentiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=1)]
        public MeltaDor.AllestimentiWebMethodParam parametro;
        
        public GetAllestimentiRequest() {
        }
        
        public GetAllestimentiRequest(MeltaDor.DomusCredential credenziali, MeltaDor.AllestimentiWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllestimentiResponse", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetAllestimentiResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public MeltaDor.AllestimentiWebMethodResult GetAllestimentiResult;
        
        public GetAllestimentiResponse() {
        }
        
        public GetAllestimentiResponse(MeltaDor.AllestimentiWebMethodResult GetAllestimentiResult) {
            this.GetAllestimentiResult = GetAllestimentiResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetObmetecDaTarga", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetObmetecDaTargaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=1)]
        public MeltaDor.ObmetecDaTargaWebMethodParam parametro;
        
        public GetObmetecDaTargaRequest() {
        }
        
        public GetObmetecDaTargaRequest(MeltaDor.DomusCredential credenziali, MeltaDor.ObmetecDaTargaWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetObmetecDaTargaResponse", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetObmetecDaTargaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public MeltaDor.ObmetecDaTargaWebMethodResult GetObmetecDaTargaResult;
        
        public GetObmetecDaTargaResponse() {
        }
        
        public GetObmetecDaTargaResponse(MeltaDor.ObmetecDaTargaWebMethodResult GetObmetecDaTargaResult) {
            this.GetObmetecDaTargaResult = GetObmetecDaTargaResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDatiTecniciDettagliati", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetDatiTecniciDettagliatiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=1)]
        public MeltaDor.DatiTecniciDettagliatiWebMethodParam parametro;
        
        public GetDatiTecniciDettagliatiRequest() {
        }
        
        public GetDatiTecniciDettagliatiRequest(MeltaDor.DomusCredential credenziali, MeltaDor.DatiTecniciDettagliatiWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDatiTecniciDettagliatiResponse", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetDatiTecniciDettagliatiResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public MeltaDor.DatiTecniciDettagliatiWebMethodResult GetDatiTecniciDettagliatiResult;
        
        public GetDatiTecniciDettagliatiResponse() {
        }
        
        public GetDatiTecniciDettagliatiResponse(MeltaDor.DatiTecniciDettagliatiWebMethodResult GetDatiTecniciDettagliatiResult) {
            this.GetDatiTecniciDettagliatiResult = GetDatiTecniciDettagliatiResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDatiTecniciCompleti", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetDatiTecniciCompletiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=1)]
        public MeltaDor.DatiTecniciCompletiWebMethodParam parametro;
        
        public GetDatiTecniciCompletiRequest() {
        }
        
        public GetDatiTecniciCompletiRequest(MeltaDor.DomusCredential credenziali, MeltaDor.DatiTecniciCompletiWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDatiTecniciCompletiResponse", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetDatiTecniciCompletiResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public MeltaDor.DatiTecniciCompletiWebMethodResult GetDatiTecniciCompletiResult;
        
        public GetDatiTecniciCompletiResponse() {
        }
        
        public GetDatiTecniciCompletiResponse(MeltaDor.DatiTecniciCompletiWebMethodResult GetDatiTecniciCompletiResult) {
            this.GetDatiTecniciCompletiResult = GetDatiTecniciCompletiResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCodiciCasa", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetCodiciCasaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=1)]
        public MeltaDor.CodiciCasaWebMethodParam parametro;
        
        public GetCodiciCasaRequest() {
        }
        
        public GetCodiciCasaRequest(MeltaDor.DomusCredential credenziali, MeltaDor.CodiciCasaWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCodiciCasaResponse", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetCodiciCasaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public MeltaDor.CodiciCasaWebMethodResult GetCodiciCasaResult;
        
        public GetCodiciCasaResponse() {
        }
        
        public GetCodiciCasaResponse(MeltaDor.CodiciCasaWebMethodResult GetCodiciCasaResult) {
            this.GetCodiciCasaResult = GetCodiciCasaResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUltimiEquipCasa", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetUltimiEquipCasaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=1)]
        public MeltaDor.UltimiEquipCasaWebMethodParam parametro;
        
        public GetUltimiEquipCasaRequest() {
        }
        
        public GetUltimiEquipCasaRequest(MeltaDor.DomusCredential credenziali, MeltaDor.UltimiEquipCasaWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUltimiEquipCasaResponse", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetUltimiEquipCasaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public MeltaDor.UltimiEquipCasaWebMethodResult GetUltimiEquipCasaResult;
        
        public GetUltimiEquipCasaResponse() {
        }
        
        public GetUltimiEquipCasaResponse(MeltaDor.UltimiEquipCasaWebMethodResult GetUltimiEquipCasaResult) {
            this.GetUltimiEquipCasaResult = GetUltimiEquipCasaResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEquipaggiamentiListino", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetEquipaggiamentiListinoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=1)]
        public MeltaDor.EquipaggiamentiListinoWebMethodParam parametro;
        
        public GetEquipaggiamentiListinoRequest() {
        }
        
        public GetEquipaggiamentiListinoRequest(MeltaDor.DomusCredential credenziali, MeltaDor.EquipaggiamentiListinoWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEquipaggiamentiListinoResponse", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetEquipaggiamentiListinoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public MeltaDor.EquipaggiamentiListinoWebMethodResult GetEquipaggiamentiListinoResult;
        
        public GetEquipaggiamentiListinoResponse() {
        }
        
        public GetEquipaggiamentiListinoResponse(MeltaDor.EquipaggiamentiListinoWebMethodResult GetEquipaggiamentiListinoResult) {
            this.GetEquipaggiamentiListinoResult = GetEquipaggiamentiListinoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEquipaggiamentiRegole", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetEquipaggiamentiRegoleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=1)]
        public MeltaDor.EquipaggiamentiRegoleWebMethodParam parametro;
        
        public GetEquipaggiamentiRegoleRequest() {
        }
        
        public GetEquipaggiamentiRegoleRequest(MeltaDor.DomusCredential credenziali, MeltaDor.EquipaggiamentiRegoleWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEquipaggiamentiRegoleResponse", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetEquipaggiamentiRegoleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public MeltaDor.EquipaggiamentiRegoleWebMethodResult GetEquipaggiamentiRegoleResult;
        
        public GetEquipaggiamentiRegoleResponse() {
        }
        
        public GetEquipaggiamentiRegoleResponse(MeltaDor.EquipaggiamentiRegoleWebMethodResult GetEquipaggiamentiRegoleResult) {
            this.GetEquipaggiamentiRegoleResult = GetEquipaggiamentiRegoleResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCodiceRt", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetCodiceRtRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=1)]
        public MeltaDor.CodiceRtWebMethodParam parametro;
        
        public GetCodiceRtRequest() {
        }
        
        public GetCodiceRtRequest(MeltaDor.DomusCredential credenziali, MeltaDor.CodiceRtWebMethodParam parametro) {
            this.credenziali = credenziali;
            this.parametro = parametro;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCodiceRtResponse", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetCodiceRtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public MeltaDor.CodiceRtWebMethodResult GetCodiceRtResult;
        
        public GetCodiceRtResponse() {
        }
        
        public GetCodiceRtResponse(MeltaDor.CodiceRtWebMethodResult GetCodiceRtResult) {
            this.GetCodiceRtResult = GetCodiceRtResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetScore", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetScoreRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        public GetScoreRequest() {
        }
        
        public GetScoreRequest(MeltaDor.DomusCredential credenziali) {
            this.credenziali = credenziali;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetScoreResponse", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetScoreResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public MeltaDor.ScoreWebMethodResult GetScoreResult;
        
        public GetScoreResponse() {
        }
        
        public GetScoreResponse(MeltaDor.ScoreWebMethodResult GetScoreResult) {
            this.GetScoreResult = GetScoreResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInterrogazioniTarga", WrapperNamespace="http://www.obmetec.org/", IsWrapped=true)]
    public class GetInterrogazioniTargaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.obmetec.org/", Order=0)]
        public MeltaDor.DomusCredential credenziali;
        
        public GetInterrogazioniTargaRequest() {
        }
        
        public GetInterrogazioniTargaRequest(MeltaDor.DomusCredential credenziali) {
            this.credenziali = credenziali;
        }
    }
}

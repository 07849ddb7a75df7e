namespace MeltaDor {
    using System.Diagnostics;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    public partial class SoapADSQPServiceClient : System.ServiceModel.ClientBase<MeltaDor.ISoapADSQPService>, MeltaDor.ISoapADSQPService {
        
        /// <summary>
        /// Implement this partial method to configure the service endpoint.
        /// </summary>
        /// <param name="serviceEndpoint">The endpoint to configure</param>
        /// <param name="clientCredentials">The client credentials</param>
        static partial void ConfigureEndpoint(System.ServiceModel.Description.ServiceEndpoint serviceEndpoint, System.ServiceModel.Description.ClientCredentials clientCredentials);
        
        public SoapADSQPServiceClient(EndpointConfiguration endpointConfiguration) : 
                base(SoapADSQPServiceClient.GetBindingForEndpoint(endpointConfiguration), SoapADSQPServiceClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        public SoapADSQPServiceClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(SoapADSQPServiceClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }

        public SoapADSQPServiceClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(SoapADSQPServiceClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }

        public SoapADSQPServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public System.Threading.Tasks.Task<MeltaDor.GetMarcheResponse> GetMarcheAsync(MeltaDor.GetMarcheRequest request) {
            return base.Channel.GetMarcheAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetModelliResponse> GetModelliAsync(MeltaDor.GetModelliRequest request) {
            return base.Channel.GetModelliAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetAllestimentiResponse> GetAllestimentiAsync(MeltaDor.GetAllestimentiRequest request) {
            return base.Channel.GetAllestimentiAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetObmetecDaTargaResponse> GetObmetecDaTargaAsync(MeltaDor.GetObmetecDaTargaRequest request) {
            return base.Channel.GetObmetecDaTargaAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetDatiTecniciDettagliatiResponse> GetDatiTecniciDettagliatiAsync(MeltaDor.GetDatiTecniciDettagliatiRequest request) {
            return base.Channel.GetDatiTecniciDettagliatiAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetDatiTecniciCompletiResponse> GetDatiTecniciCompletiAsync(MeltaDor.GetDatiTecniciCompletiRequest request) {
            return base.Channel.GetDatiTecniciCompletiAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetCodiciCasaResponse> GetCodiciCasaAsync(MeltaDor.GetCodiciCasaRequest request) {
            return base.Channel.GetCodiciCasaAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetUltimiEquipCasaResponse> GetUltimiEquipCasaAsync(MeltaDor.GetUltimiEquipCasaRequest request) {
            return base.Channel.GetUltimiEquipCasaAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetEquipaggiamentiListinoResponse> GetEquipaggiamentiListinoAsync(MeltaDor.GetEquipaggiamentiListinoRequest request) {
            return base.Channel.GetEquipaggiamentiListinoAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetEquipaggiamentiRegoleResponse> GetEquipaggiamentiRegoleAsync(MeltaDor.GetEquipaggiamentiRegoleRequest request) {
            return base.Channel.GetEquipaggiamentiRegoleAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetCodiceRtResponse> GetCodiceRtAsync(MeltaDor.GetCodiceRtRequest request) {
            return base.Channel.GetCodiceRtAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetScoreResponse> GetScoreAsync(MeltaDor.GetScoreRequest request) {
            return base.Channel.GetScoreAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetInterrogazioniTargaResponse> GetInterrogazioniTargaAsync(MeltaDor.GetInterrogazioniTargaRequest request) {
            return base.Channel.GetInterrogazioniTargaAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetDannoResponse> GetDannoAsync(MeltaDor.GetDannoRequest request) {
            return base.Channel.GetDannoAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetEquipNormalizzatiResponse> GetEquipNormalizzatiAsync(MeltaDor.GetEquipNormalizzatiRequest request) {
            return base.Channel.GetEquipNormalizzatiAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetListinoAllestimentoResponse> GetListinoAllestimentoAsync(MeltaDor.GetListinoAllestimentoRequest request) {
            return base.Channel.GetListinoAllestimentoAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetAnagraficaResponse> GetAnagraficaAsync(MeltaDor.GetAnagraficaRequest request) {
            return base.Channel.GetAnagraficaAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetPrevisioneNuovoStandardResponse> GetPrevisioneNuovoStandardAsync(MeltaDor.GetPrevisioneNuovoStandardRequest request) {
            return base.Channel.GetPrevisioneNuovoStandardAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetPrevisioneNuovoStandardAFResponse> GetPrevisioneNuovoStandardAFAsync(MeltaDor.GetPrevisioneNuovoStandardAFRequest request) {
            return base.Channel.GetPrevisioneNuovoStandardAFAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetPrevisioneUsatoStandardResponse> GetPrevisioneUsatoStandardAsync(MeltaDor.GetPrevisioneUsatoStandardRequest request) {
            return base.Channel.GetPrevisioneUsatoStandardAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetPrevisioneUsatoStandardAFResponse> GetPrevisioneUsatoStandardAFAsync(MeltaDor.GetPrevisioneUsatoStandardAFRequest request) {
            return base.Channel.GetPrevisioneUsatoStandardAFAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetPrevisioneUsatoPersonalizzataResponse> GetPrevisioneUsatoPersonalizzataAsync(MeltaDor.GetPrevisioneUsatoPersonalizzataRequest request) {
            return base.Channel.GetPrevisioneUsatoPersonalizzataAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetPrevisioneUsatoPersonalizzataAFResponse> GetPrevisioneUsatoPersonalizzataAFAsync(MeltaDor.GetPrevisioneUsatoPersonalizzataAFRequest request) {
            return base.Channel.GetPrevisioneUsatoPersonalizzataAFAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetPrevisioneNuovoPersonalizzataResponse> GetPrevisioneNuovoPersonalizzataAsync(MeltaDor.GetPrevisioneNuovoPersonalizzataRequest request) {
            return base.Channel.GetPrevisioneNuovoPersonalizzataAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetPrevisioneNuovoPersonalizzataAFResponse> GetPrevisioneNuovoPersonalizzataAFAsync(MeltaDor.GetPrevisioneNuovoPersonalizzataAFRequest request) {
            return base.Channel.GetPrevisioneNuovoPersonalizzataAFAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetQuotazioneNoteQualificantiResponse> GetQuotazioneNoteQualificantiAsync(MeltaDor.GetQuotazioneNoteQualificantiRequest request) {
            return base.Channel.GetQuotazioneNoteQualificantiAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetQuotazioneStandardResponse> GetQuotazioneStandardAsync(MeltaDor.GetQuotazioneStandardRequest request) {
            return base.Channel.GetQuotazioneStandardAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetQuotazioneStandardInformazioniResponse> GetQuotazioneStandardInformazioniAsync(MeltaDor.GetQuotazioneStandardInformazioniRequest request) {
            return base.Channel.GetQuotazioneStandardInformazioniAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetQuotazionePersonalizzataResponse> GetQuotazionePersonalizzataAsync(MeltaDor.GetQuotazionePersonalizzataRequest request) {
            return base.Channel.GetQuotazionePersonalizzataAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetQuotazioneCertificataResponse> GetQuotazioneCertificataAsync(MeltaDor.GetQuotazioneCertificataRequest request) {
            return base.Channel.GetQuotazioneCertificataAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetQuotazionePersonalizzataInformazioniResponse> GetQuotazionePersonalizzataInformazioniAsync(MeltaDor.GetQuotazionePersonalizzataInformazioniRequest request) {
            return base.Channel.GetQuotazionePersonalizzataInformazioniAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetVersioneServizioResponse> GetVersioneServizioAsync(MeltaDor.GetVersioneServizioRequest request) {
            return base.Channel.GetVersioneServizioAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetCodiciErroreResponse> GetCodiciErroreAsync(MeltaDor.GetCodiciErroreRequest request) {
            return base.Channel.GetCodiciErroreAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetDizionariECodiciResponse> GetDizionariECodiciAsync(MeltaDor.GetDizionariECodiciRequest request) {
            return base.Channel.GetDizionariECodiciAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetEchoResponse> GetEchoAsync(MeltaDor.GetEchoRequest request) {
            return base.Channel.GetEchoAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetCodiciOmologazioneResponse> GetCodiciOmologazioneAsync(MeltaDor.GetCodiciOmologazioneRequest request) {
            return base.Channel.GetCodiciOmologazioneAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetCodiciRiparazioneResponse> GetCodiciRiparazioneAsync(MeltaDor.GetCodiciRiparazioneRequest request) {
            return base.Channel.GetCodiciRiparazioneAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetPreventivoCarrozzeriaResponse> GetPreventivoCarrozzeriaAsync(MeltaDor.GetPreventivoCarrozzeriaRequest request) {
            return base.Channel.GetPreventivoCarrozzeriaAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetPreventivoMeccanicaResponse> GetPreventivoMeccanicaAsync(MeltaDor.GetPreventivoMeccanicaRequest request) {
            return base.Channel.GetPreventivoMeccanicaAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetPianiTagliandoResponse> GetPianiTagliandoAsync(MeltaDor.GetPianiTagliandoRequest request) {
            return base.Channel.GetPianiTagliandoAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetIntervalliTagliandoResponse> GetIntervalliTagliandoAsync(MeltaDor.GetIntervalliTagliandoRequest request) {
            return base.Channel.GetIntervalliTagliandoAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetPreventivoTagliandoResponse> GetPreventivoTagliandoAsync(MeltaDor.GetPreventivoTagliandoRequest request) {
            return base.Channel.GetPreventivoTagliandoAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetIconeSpieResponse> GetIconeSpieAsync(MeltaDor.GetIconeSpieRequest request) {
            return base.Channel.GetIconeSpieAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetSvgCarrozzeriaResponse> GetSvgCarrozzeriaAsync(MeltaDor.GetSvgCarrozzeriaRequest request) {
            return base.Channel.GetSvgCarrozzeriaAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetConfigurazioneDaVINResponse> GetConfigurazioneDaVINAsync(MeltaDor.GetConfigurazioneDaVINRequest request) {
            return base.Channel.GetConfigurazioneDaVINAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetConfigurazioneDaTargaResponse> GetConfigurazioneDaTargaAsync(MeltaDor.GetConfigurazioneDaTargaRequest request) {
            return base.Channel.GetConfigurazioneDaTargaAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetCodiciCarrozzeriaResponse> GetCodiciCarrozzeriaAsync(MeltaDor.GetCodiciCarrozzeriaRequest request) {
            return base.Channel.GetCodiciCarrozzeriaAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetInstantWebReportUrlResponse> GetInstantWebReportUrlAsync(MeltaDor.GetInstantWebReportUrlRequest request) {
            return base.Channel.GetInstantWebReportUrlAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetInterrogazioniReportResponse> GetInterrogazioniReportAsync(MeltaDor.GetInterrogazioniReportRequest request) {
            return base.Channel.GetInterrogazioniReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetDatiTecniciCompletiConWltpResponse> GetDatiTecniciCompletiConWltpAsync(MeltaDor.GetDatiTecniciCompletiConWltpRequest request) {
            return base.Channel.GetDatiTecniciCompletiConWltpAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetCodiciObmetecEliminatiResponse> GetCodiciObmetecEliminatiAsync(MeltaDor.GetCodiciObmetecEliminatiRequest request) {
            return base.Channel.GetCodiciObmetecEliminatiAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetImmaginiRepertorioResponse> GetImmaginiRepertorioAsync(MeltaDor.GetImmaginiRepertorioRequest request) {
            return base.Channel.GetImmaginiRepertorioAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetInstantWebDataResponse> GetInstantWebDataAsync(MeltaDor.GetInstantWebDataRequest request) {
            return base.Channel.GetInstantWebDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetDatiWltpDinamiciResponse> GetDatiWltpDinamiciAsync(MeltaDor.GetDatiWltpDinamiciRequest request) {
            return base.Channel.GetDatiWltpDinamiciAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetMarcheWltpDinamiciResponse> GetMarcheWltpDinamiciAsync(MeltaDor.GetMarcheWltpDinamiciRequest request) {
            return base.Channel.GetMarcheWltpDinamiciAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetNumeroInfoReportCarFaxResponse> GetNumeroInfoReportCarFaxAsync(MeltaDor.GetNumeroInfoReportCarFaxRequest request) {
            return base.Channel.GetNumeroInfoReportCarFaxAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetLinkReportCarFaxResponse> GetLinkReportCarFaxAsync(MeltaDor.GetLinkReportCarFaxRequest request) {
            return base.Channel.GetLinkReportCarFaxAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetQuotazioneStoricaResponse> GetQuotazioneStoricaAsync(MeltaDor.GetQuotazioneStoricaRequest request) {
            return base.Channel.GetQuotazioneStoricaAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetEdizioniStoricheResponse> GetEdizioniStoricheAsync(MeltaDor.GetEdizioniStoricheRequest request) {
            return base.Channel.GetEdizioniStoricheAsync(request);
        }
        
        public System.Threading.Tasks.Task<MeltaDor.GetCodiciAutoscoutResponse> GetCodiciAutoscoutAsync(MeltaDor.GetCodiciAutoscoutRequest request) {
            return base.Channel.GetCodiciAutoscoutAsync(request);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BancaDatiServiceSoap)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.BancaDatiServiceSoap12)) {
                System.ServiceModel.Channels.CustomBinding result = new System.ServiceModel.Channels.CustomBinding();
                System.ServiceModel.Channels.TextMessageEncodingBindingElement textBindingElement = new System.ServiceModel.Channels.TextMessageEncodingBindingElement();
                textBindingElement.MessageVersion = System.ServiceModel.Channels.MessageVersion.CreateVersion(System.ServiceModel.EnvelopeVersion.Soap12, System.ServiceModel.Channels.AddressingVersion.None);
                result.Elements.Add(textBindingElement);
                System.ServiceModel.Channels.HttpTransportBindingElement httpBindingElement = new System.ServiceModel.Channels.HttpTransportBindingElement();
                httpBindingElement.AllowCookies = true;
                httpBindingElement.MaxBufferSize = int.MaxValue;
                httpBindingElement.MaxReceivedMessageSize = 2147483647;
                result.Elements.Add(httpBindingElement);
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.BancaDatiServiceSoap1)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.BancaDatiServiceSoap121)) {
                System.ServiceModel.Channels.CustomBinding result = new System.ServiceModel.Channels.CustomBinding();
                System.ServiceModel.Channels.TextMessageEncodingBindingElement textBindingElement = new System.ServiceModel.Channels.TextMessageEncodingBindingElement();
                textBindingElement.MessageVersion = System.ServiceModel.Channels.MessageVersion.CreateVersion(System.ServiceModel.EnvelopeVersion.Soap12, System.ServiceModel.Channels.AddressingVersion.None);
                result.Elements.Add(textBindingElement);
                System.ServiceModel.Channels.HttpTransportBindingElement httpBindingElement = new System.ServiceModel.Channels.HttpTransportBindingElement();
                httpBindingElement.AllowCookies = true;
                httpBindingElement.MaxBufferSize = int.MaxValue;
                httpBindingElement.MaxReceivedMessageSize = 2147483647;
                result.Elements.Add(httpBindingElement);
                return result;
            }
            throw new System.InvalidOperationException(string.Format("L\'endpoint denominato \'{0}\' non è stato trovato.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BancaDatiServiceSoap)) {
                return new System.ServiceModel.EndpointAddress("http://www.obmetec.org/QPServices/Services/ADSQPService.svc/soap");
            }
            if ((endpointConfiguration == EndpointConfiguration.BancaDatiServiceSoap12)) {
                return new System.ServiceModel.EndpointAddress("http://www.obmetec.org/QPServices/Services/ADSQPService.svc/soap12");
            }
            if ((endpointConfiguration == EndpointConfiguration.BancaDatiServiceSoap1)) {
                return new System.ServiceModel.EndpointAddress("http://www.obmetec.org/QPServices/Services/ADSQPService.svc/soap");
            }
            if ((endpointConfiguration == EndpointConfiguration.BancaDatiServiceSoap121)) {
                return new System.ServiceModel.EndpointAddress("http://www.obmetec.org/QPServices/Services/ADSQPService.svc/soap12");
            }
            throw new System.InvalidOperationException(string.Format("L\'endpoint denominato \'{0}\' non è stato trovato.", endpointConfiguration));
        }
        
        public enum EndpointConfiguration {
            
            BancaDatiServiceSoap,
            
            BancaDatiServiceSoap12,
            
            BancaDatiServiceSoap1,
            
            BancaDatiServiceSoap121,
        }
    }
}

namespace MeltaDor {
    using MeltaDor;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.obmetec2.org/", ConfigurationName="MeltaDor.IRestADSQPService")]
    public interface IRestADSQPService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetScore", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetScoreResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetScoreResponse1> GetScoreAsync(MeltaDor.GetScoreRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetInterrogazioniTarga", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetInterrogazioniTargaResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetInterrogazioniTargaResponse1> GetInterrogazioniTargaAsync(MeltaDor.GetInterrogazioniTargaRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetMarche", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetMarcheResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetMarcheResponse1> GetMarcheAsync(MeltaDor.GetMarcheRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetModelli", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetModelliResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetModelliResponse1> GetModelliAsync(MeltaDor.GetModelliRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetAllestimenti", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetAllestimentiResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetAllestimentiResponse1> GetAllestimentiAsync(MeltaDor.GetAllestimentiRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetObmetecDaTarga", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetObmetecDaTargaResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetObmetecDaTargaResponse1> GetObmetecDaTargaAsync(MeltaDor.GetObmetecDaTargaRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetDatiTecniciDettagliati", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetDatiTecniciDettagliatiResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetDatiTecniciDettagliatiResponse1> GetDatiTecniciDettagliatiAsync(MeltaDor.GetDatiTecniciDettagliatiRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetDatiTecniciCompleti", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetDatiTecniciCompletiResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetDatiTecniciCompletiResponse1> GetDatiTecniciCompletiAsync(MeltaDor.GetDatiTecniciCompletiRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetCodiciCasa", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetCodiciCasaResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetCodiciCasaResponse1> GetCodiciCasaAsync(MeltaDor.GetCodiciCasaRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetUltimiEquipCasa", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetUltimiEquipCasaResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetUltimiEquipCasaResponse1> GetUltimiEquipCasaAsync(MeltaDor.GetUltimiEquipCasaRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetEquipaggiamentiListino", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetEquipaggiamentiListinoResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetEquipaggiamentiListinoResponse1> GetEquipaggiamentiListinoAsync(MeltaDor.GetEquipaggiamentiListinoRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetEquipaggiamentiRegole", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetEquipaggiamentiRegoleResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetEquipaggiamentiRegoleResponse1> GetEquipaggiamentiRegoleAsync(MeltaDor.GetEquipaggiamentiRegoleRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetCodiceRt", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetCodiceRtResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetCodiceRtResponse1> GetCodiceRtAsync(MeltaDor.GetCodiceRtRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetDanno", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetDannoResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetDannoResponse1> GetDannoAsync(MeltaDor.GetDannoRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetEquipNormalizzati", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetEquipNormalizzatiResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetEquipNormalizzatiResponse1> GetEquipNormalizzatiAsync(MeltaDor.GetEquipNormalizzatiRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetListinoAllestimento", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetListinoAllestimentoResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetListinoAllestimentoResponse1> GetListinoAllestimentoAsync(MeltaDor.GetListinoAllestimentoRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetAnagrafica", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetAnagraficaResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetAnagraficaResponse1> GetAnagraficaAsync(MeltaDor.GetAnagraficaRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetPrevisioneNuovoStandard", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetPrevisioneNuovoStandardResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetPrevisioneNuovoStandardResponse1> GetPrevisioneNuovoStandardAsync(MeltaDor.GetPrevisioneNuovoStandardRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetPrevisioneNuovoStandardAF", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetPrevisioneNuovoStandardAFResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetPrevisioneNuovoStandardAFResponse1> GetPrevisioneNuovoStandardAFAsync(MeltaDor.GetPrevisioneNuovoStandardAFRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetPrevisioneUsatoStandard", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetPrevisioneUsatoStandardResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetPrevisioneUsatoStandardResponse1> GetPrevisioneUsatoStandardAsync(MeltaDor.GetPrevisioneUsatoStandardRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetPrevisioneUsatoStandardAF", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetPrevisioneUsatoStandardAFResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetPrevisioneUsatoStandardAFResponse1> GetPrevisioneUsatoStandardAFAsync(MeltaDor.GetPrevisioneUsatoStandardAFRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetPrevisioneUsatoPersonalizzata", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetPrevisioneUsatoPersonalizzataResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetPrevisioneUsatoPersonalizzataResponse1> GetPrevisioneUsatoPersonalizzataAsync(MeltaDor.GetPrevisioneUsatoPersonalizzataRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetPrevisioneUsatoPersonalizzataAF", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetPrevisioneUsatoPersonalizzataAFResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetPrevisioneUsatoPersonalizzataAFResponse1> GetPrevisioneUsatoPersonalizzataAFAsync(MeltaDor.GetPrevisioneUsatoPersonalizzataAFRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetPrevisioneNuovoPersonalizzata", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetPrevisioneNuovoPersonalizzataResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetPrevisioneNuovoPersonalizzataResponse1> GetPrevisioneNuovoPersonalizzataAsync(MeltaDor.GetPrevisioneNuovoPersonalizzataRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetPrevisioneNuovoPersonalizzataAF", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetPrevisioneNuovoPersonalizzataAFResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetPrevisioneNuovoPersonalizzataAFResponse1> GetPrevisioneNuovoPersonalizzataAFAsync(MeltaDor.GetPrevisioneNuovoPersonalizzataAFRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetQuotazioneNoteQualificanti", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetQuotazioneNoteQualificantiResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetQuotazioneNoteQualificantiResponse1> GetQuotazioneNoteQualificantiAsync(MeltaDor.GetQuotazioneNoteQualificantiRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetQuotazioneStandard", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetQuotazioneStandardResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetQuotazioneStandardResponse1> GetQuotazioneStandardAsync(MeltaDor.GetQuotazioneStandardRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetQuotazionePersonalizzata", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetQuotazionePersonalizzataResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetQuotazionePersonalizzataResponse1> GetQuotazionePersonalizzataAsync(MeltaDor.GetQuotazionePersonalizzataRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetQuotazioneCertificata", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetQuotazioneCertificataResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetQuotazioneCertificataResponse1> GetQuotazioneCertificataAsync(MeltaDor.GetQuotazioneCertificataRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetVersioneServizio", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetVersioneServizioResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetVersioneServizioResponse1> GetVersioneServizioAsync(MeltaDor.GetVersioneServizioRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetDizionariECodici", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetDizionariECodiciResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetDizionariECodiciResponse1> GetDizionariECodiciAsync(MeltaDor.GetDizionariECodiciRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetCodiciErrore", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetCodiciErroreResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetCodiciErroreResponse1> GetCodiciErroreAsync(MeltaDor.GetCodiciErroreRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetEcho", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetEchoResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetEchoResponse1> GetEchoAsync(MeltaDor.GetEchoRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetCodiciOmologazione", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetCodiciOmologazioneResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetCodiciOmologazioneResponse1> GetCodiciOmologazioneAsync(MeltaDor.GetCodiciOmologazioneRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetQuotazionePersonalizzataInformazioni", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetQuotazionePersonalizzataInformazioniResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetQuotazionePersonalizzataInformazioniResponse1> GetQuotazionePersonalizzataInformazioniAsync(MeltaDor.GetQuotazionePersonalizzataInformazioniRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetQuotazioneStandardInformazioni", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetQuotazioneStandardInformazioniResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetQuotazioneStandardInformazioniResponse1> GetQuotazioneStandardInformazioniAsync(MeltaDor.GetQuotazioneStandardInformazioniRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetCodiciRiparazione", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetCodiciRiparazioneResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetCodiciRiparazioneResponse1> GetCodiciRiparazioneAsync(MeltaDor.GetCodiciRiparazioneRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetPreventivoCarrozzeria", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetPreventivoCarrozzeriaResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetPreventivoCarrozzeriaResponse1> GetPreventivoCarrozzeriaAsync(MeltaDor.GetPreventivoCarrozzeriaRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetPreventivoMeccanica", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetPreventivoMeccanicaResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetPreventivoMeccanicaResponse1> GetPreventivoMeccanicaAsync(MeltaDor.GetPreventivoMeccanicaRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetPianiTagliando", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetPianiTagliandoResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetPianiTagliandoResponse1> GetPianiTagliandoAsync(MeltaDor.GetPianiTagliandoRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetIntervalliTagliando", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetIntervalliTagliandoResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetIntervalliTagliandoResponse1> GetIntervalliTagliandoAsync(MeltaDor.GetIntervalliTagliandoRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetPreventivoTagliando", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetPreventivoTagliandoResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetPreventivoTagliandoResponse1> GetPreventivoTagliandoAsync(MeltaDor.GetPreventivoTagliandoRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetIconeSpie", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetIconeSpieResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetIconeSpieResponse1> GetIconeSpieAsync(MeltaDor.GetIconeSpieRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetSvgCarrozzeria", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetSvgCarrozzeriaResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetSvgCarrozzeriaResponse1> GetSvgCarrozzeriaAsync(MeltaDor.GetSvgCarrozzeriaRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetConfigurazioneDaTarga", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetConfigurazioneDaTargaResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetConfigurazioneDaTargaResponse1> GetConfigurazioneDaTargaAsync(MeltaDor.GetConfigurazioneDaTargaRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetConfigurazioneDaVIN", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetConfigurazioneDaVINResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetConfigurazioneDaVINResponse1> GetConfigurazioneDaVINAsync(MeltaDor.GetConfigurazioneDaVINRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetCodiciCarrozzeria", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetCodiciCarrozzeriaResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetCodiciCarrozzeriaResponse1> GetCodiciCarrozzeriaAsync(MeltaDor.GetCodiciCarrozzeriaRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetInstantWebReportUrl", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetInstantWebReportUrlResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetInstantWebReportUrlResponse1> GetInstantWebReportUrlAsync(MeltaDor.GetInstantWebReportUrlRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetInterrogazioniReport", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetInterrogazioniReportResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetInterrogazioniReportResponse1> GetInterrogazioniReportAsync(MeltaDor.GetInterrogazioniReportRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetDatiTecniciCompletiConWltp", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetDatiTecniciCompletiConWltpResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetDatiTecniciCompletiConWltpResponse1> GetDatiTecniciCompletiConWltpAsync(MeltaDor.GetDatiTecniciCompletiConWltpRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetCodiciObmetecEliminati", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetCodiciObmetecEliminatiResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetCodiciObmetecEliminatiResponse1> GetCodiciObmetecEliminatiAsync(MeltaDor.GetCodiciObmetecEliminatiRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetImmaginiRepertorio", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetImmaginiRepertorioResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetImmaginiRepertorioResponse1> GetImmaginiRepertorioAsync(MeltaDor.GetImmaginiRepertorioRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetInstantWebData", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetInstantWebDataResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetInstantWebDataResponse1> GetInstantWebDataAsync(MeltaDor.GetInstantWebDataRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetDatiWltpDinamici", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetDatiWltpDinamiciResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetDatiWltpDinamiciResponse1> GetDatiWltpDinamiciAsync(MeltaDor.GetDatiWltpDinamiciRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetMarcheWltpDinamici", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetMarcheWltpDinamiciResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetMarcheWltpDinamiciResponse1> GetMarcheWltpDinamiciAsync(MeltaDor.GetMarcheWltpDinamiciRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetNumeroInfoReportCarFax", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetNumeroInfoReportCarFaxResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetNumeroInfoReportCarFaxResponse1> GetNumeroInfoReportCarFaxAsync(MeltaDor.GetNumeroInfoReportCarFaxRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetLinkReportCarFax", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetLinkReportCarFaxResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetLinkReportCarFaxResponse1> GetLinkReportCarFaxAsync(MeltaDor.GetLinkReportCarFaxRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetQuotazioneStorica", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetQuotazioneStoricaResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetQuotazioneStoricaResponse1> GetQuotazioneStoricaAsync(MeltaDor.GetQuotazioneStoricaRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetEdizioniStoriche", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetEdizioniStoricheResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetEdizioniStoricheResponse1> GetEdizioniStoricheAsync(MeltaDor.GetEdizioniStoricheRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec2.org/IRestADSQPService/GetCodiciAutoscout", ReplyAction="http://www.obmetec2.org/IRestADSQPService/GetCodiciAutoscoutResponse")]
        System.Threading.Tasks.Task<MeltaDor.GetCodiciAutoscoutResponse1> GetCodiciAutoscoutAsync(MeltaDor.GetCodiciAutoscoutRequest1 request);
    }
}

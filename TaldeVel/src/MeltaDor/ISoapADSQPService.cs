namespace MeltaDor {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.obmetec.org/", ConfigurationName="MeltaDor.ISoapADSQPService")]
    public interface ISoapADSQPService {
        
        // CODEGEN: La generazione del contratto per l'operazione GetMarche ha avuto esito negativo perché il nome del wrapper di messaggio (GetMarche) non corrisponde a quello predefinito (GetMarcheInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetMarche", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetMarcheResponse")]
        System.Threading.Tasks.Task<GetMarcheResponse> GetMarcheAsync(GetMarcheRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetModelli ha avuto esito negativo perché il nome del wrapper di messaggio (GetModelli) non corrisponde a quello predefinito (GetModelliInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetModelli", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetModelliResponse")]
        System.Threading.Tasks.Task<GetModelliResponse> GetModelliAsync(GetModelliRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetAllestimenti ha avuto esito negativo perché il nome del wrapper di messaggio (GetAllestimenti) non corrisponde a quello predefinito (GetAllestimentiInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetAllestimenti", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetAllestimentiResponse")]
        System.Threading.Tasks.Task<GetAllestimentiResponse> GetAllestimentiAsync(GetAllestimentiRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetObmetecDaTarga ha avuto esito negativo perché il nome del wrapper di messaggio (GetObmetecDaTarga) non corrisponde a quello predefinito (GetObmetecDaTargaInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetObmetecDaTarga", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetObmetecDaTargaResponse")]
        System.Threading.Tasks.Task<GetObmetecDaTargaResponse> GetObmetecDaTargaAsync(GetObmetecDaTargaRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetDatiTecniciDettagliati ha avuto esito negativo perché il nome del wrapper di messaggio (GetDatiTecniciDettagliati) non corrisponde a quello predefinito (GetDatiTecniciDettagliatiInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetDatiTecniciDettagliati", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetDatiTecniciDettagliatiResponse")]
        System.Threading.Tasks.Task<GetDatiTecniciDettagliatiResponse> GetDatiTecniciDettagliatiAsync(GetDatiTecniciDettagliatiRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetDatiTecniciCompleti ha avuto esito negativo perché il nome del wrapper di messaggio (GetDatiTecniciCompleti) non corrisponde a quello predefinito (GetDatiTecniciCompletiInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetDatiTecniciCompleti", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetDatiTecniciCompletiResponse")]
        System.Threading.Tasks.Task<GetDatiTecniciCompletiResponse> GetDatiTecniciCompletiAsync(GetDatiTecniciCompletiRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetCodiciCasa ha avuto esito negativo perché il nome del wrapper di messaggio (GetCodiciCasa) non corrisponde a quello predefinito (GetCodiciCasaInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetCodiciCasa", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetCodiciCasaResponse")]
        System.Threading.Tasks.Task<GetCodiciCasaResponse> GetCodiciCasaAsync(GetCodiciCasaRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetUltimiEquipCasa ha avuto esito negativo perché il nome del wrapper di messaggio (GetUltimiEquipCasa) non corrisponde a quello predefinito (GetUltimiEquipCasaInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetUltimiEquipCasa", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetUltimiEquipCasaResponse")]
        System.Threading.Tasks.Task<GetUltimiEquipCasaResponse> GetUltimiEquipCasaAsync(GetUltimiEquipCasaRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetEquipaggiamentiListino ha avuto esito negativo perché il nome del wrapper di messaggio (GetEquipaggiamentiListino) non corrisponde a quello predefinito (GetEquipaggiamentiListinoInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetEquipaggiamentiListino", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetEquipaggiamentiListinoResponse")]
        System.Threading.Tasks.Task<GetEquipaggiamentiListinoResponse> GetEquipaggiamentiListinoAsync(GetEquipaggiamentiListinoRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetEquipaggiamentiRegole ha avuto esito negativo perché il nome del wrapper di messaggio (GetEquipaggiamentiRegole) non corrisponde a quello predefinito (GetEquipaggiamentiRegoleInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetEquipaggiamentiRegole", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetEquipaggiamentiRegoleResponse")]
        System.Threading.Tasks.Task<GetEquipaggiamentiRegoleResponse> GetEquipaggiamentiRegoleAsync(GetEquipaggiamentiRegoleRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetCodiceRt ha avuto esito negativo perché il nome del wrapper di messaggio (GetCodiceRt) non corrisponde a quello predefinito (GetCodiceRtInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetCodiceRt", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetCodiceRtResponse")]
        System.Threading.Tasks.Task<GetCodiceRtResponse> GetCodiceRtAsync(GetCodiceRtRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetScore ha avuto esito negativo perché il nome del wrapper di messaggio (GetScore) non corrisponde a quello predefinito (GetScoreInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetScore", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetScoreResponse")]
        System.Threading.Tasks.Task<GetScoreResponse> GetScoreAsync(GetScoreRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetInterrogazioniTarga ha avuto esito negativo perché il nome del wrapper di messaggio (GetInterrogazioniTarga) non corrisponde a quello predefinito (GetInterrogazioniTargaInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetInterrogazioniTarga", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetInterrogazioniTargaResponse")]
        System.Threading.Tasks.Task<GetInterrogazioniTargaResponse> GetInterrogazioniTargaAsync(GetInterrogazioniTargaRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetDanno ha avuto esito negativo perché il nome del wrapper di messaggio (GetDanno) non corrisponde a quello predefinito (GetDannoInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetDanno", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetDannoResponse")]
        System.Threading.Tasks.Task<GetDannoResponse> GetDannoAsync(GetDannoRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetEquipNormalizzati ha avuto esito negativo perché il nome del wrapper di messaggio (GetEquipNormalizzati) non corrisponde a quello predefinito (GetEquipNormalizzatiInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetEquipNormalizzati", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetEquipNormalizzatiResponse")]
        System.Threading.Tasks.Task<GetEquipNormalizzatiResponse> GetEquipNormalizzatiAsync(GetEquipNormalizzatiRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetListinoAllestimento ha avuto esito negativo perché il nome del wrapper di messaggio (GetListinoAllestimento) non corrisponde a quello predefinito (GetListinoAllestimentoInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetListinoAllestimento", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetListinoAllestimentoResponse")]
        System.Threading.Tasks.Task<GetListinoAllestimentoResponse> GetListinoAllestimentoAsync(GetListinoAllestimentoRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetAnagrafica ha avuto esito negativo perché il nome del wrapper di messaggio (GetAnagrafica) non corrisponde a quello predefinito (GetAnagraficaInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetAnagrafica", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetAnagraficaResponse")]
        System.Threading.Tasks.Task<GetAnagraficaResponse> GetAnagraficaAsync(GetAnagraficaRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetPrevisioneNuovoStandard ha avuto esito negativo perché il nome del wrapper di messaggio (GetPrevisioneNuovoStandard) non corrisponde a quello predefinito (GetPrevisioneNuovoStandardInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetPrevisioneNuovoStandard", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetPrevisioneNuovoStandardResponse")]
        System.Threading.Tasks.Task<GetPrevisioneNuovoStandardResponse> GetPrevisioneNuovoStandardAsync(GetPrevisioneNuovoStandardRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetPrevisioneNuovoStandardAF ha avuto esito negativo perché il nome del wrapper di messaggio (GetPrevisioneNuovoStandardAF) non corrisponde a quello predefinito (GetPrevisioneNuovoStandardAFInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetPrevisioneNuovoStandardAF", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetPrevisioneNuovoStandardAFResponse")]
        System.Threading.Tasks.Task<GetPrevisioneNuovoStandardAFResponse> GetPrevisioneNuovoStandardAFAsync(GetPrevisioneNuovoStandardAFRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetPrevisioneUsatoStandard ha avuto esito negativo perché il nome del wrapper di messaggio (GetPrevisioneUsatoStandard) non corrisponde a quello predefinito (GetPrevisioneUsatoStandardInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetPrevisioneUsatoStandard", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetPrevisioneUsatoStandardResponse")]
        System.Threading.Tasks.Task<GetPrevisioneUsatoStandardResponse> GetPrevisioneUsatoStandardAsync(GetPrevisioneUsatoStandardRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetPrevisioneUsatoStandardAF ha avuto esito negativo perché il nome del wrapper di messaggio (GetPrevisioneUsatoStandardAF) non corrisponde a quello predefinito (GetPrevisioneUsatoStandardAFInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetPrevisioneUsatoStandardAF", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetPrevisioneUsatoStandardAFResponse")]
        System.Threading.Tasks.Task<GetPrevisioneUsatoStandardAFResponse> GetPrevisioneUsatoStandardAFAsync(GetPrevisioneUsatoStandardAFRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetPrevisioneUsatoPersonalizzata ha avuto esito negativo perché il nome del wrapper di messaggio (GetPrevisioneUsatoPersonalizzata) non corrisponde a quello predefinito (GetPrevisioneUsatoPersonalizzataInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetPrevisioneUsatoPersonalizzata", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetPrevisioneUsatoPersonalizzataResponse")]
        System.Threading.Tasks.Task<GetPrevisioneUsatoPersonalizzataResponse> GetPrevisioneUsatoPersonalizzataAsync(GetPrevisioneUsatoPersonalizzataRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetPrevisioneUsatoPersonalizzataAF ha avuto esito negativo perché il nome del wrapper di messaggio (GetPrevisioneUsatoPersonalizzataAF) non corrisponde a quello predefinito (GetPrevisioneUsatoPersonalizzataAFInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetPrevisioneUsatoPersonalizzataAF", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetPrevisioneUsatoPersonalizzataAFResponse")]
        System.Threading.Tasks.Task<GetPrevisioneUsatoPersonalizzataAFResponse> GetPrevisioneUsatoPersonalizzataAFAsync(GetPrevisioneUsatoPersonalizzataAFRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetPrevisioneNuovoPersonalizzata ha avuto esito negativo perché il nome del wrapper di messaggio (GetPrevisioneNuovoPersonalizzata) non corrisponde a quello predefinito (GetPrevisioneNuovoPersonalizzataInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetPrevisioneNuovoPersonalizzata", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetPrevisioneNuovoPersonalizzataResponse")]
        System.Threading.Tasks.Task<GetPrevisioneNuovoPersonalizzataResponse> GetPrevisioneNuovoPersonalizzataAsync(GetPrevisioneNuovoPersonalizzataRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetPrevisioneNuovoPersonalizzataAF ha avuto esito negativo perché il nome del wrapper di messaggio (GetPrevisioneNuovoPersonalizzataAF) non corrisponde a quello predefinito (GetPrevisioneNuovoPersonalizzataAFInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetPrevisioneNuovoPersonalizzataAF", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetPrevisioneNuovoPersonalizzataAFResponse")]
        System.Threading.Tasks.Task<GetPrevisioneNuovoPersonalizzataAFResponse> GetPrevisioneNuovoPersonalizzataAFAsync(GetPrevisioneNuovoPersonalizzataAFRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetQuotazioneNoteQualificanti ha avuto esito negativo perché il nome del wrapper di messaggio (GetQuotazioneNoteQualificanti) non corrisponde a quello predefinito (GetQuotazioneNoteQualificantiInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetQuotazioneNoteQualificanti", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetQuotazioneNoteQualificantiResponse")]
        System.Threading.Tasks.Task<GetQuotazioneNoteQualificantiResponse> GetQuotazioneNoteQualificantiAsync(GetQuotazioneNoteQualificantiRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetQuotazioneStandard ha avuto esito negativo perché il nome del wrapper di messaggio (GetQuotazioneStandard) non corrisponde a quello predefinito (GetQuotazioneStandardInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetQuotazioneStandard", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetQuotazioneStandardResponse")]
        System.Threading.Tasks.Task<GetQuotazioneStandardResponse> GetQuotazioneStandardAsync(GetQuotazioneStandardRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetQuotazioneStandardInformazioni ha avuto esito negativo perché il nome del wrapper di messaggio (GetQuotazioneStandardInformazioni) non corrisponde a quello predefinito (GetQuotazioneStandardInformazioniInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetQuotazioneStandardInformazioni", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetQuotazioneStandardInformazioniResponse")]
        System.Threading.Tasks.Task<GetQuotazioneStandardInformazioniResponse> GetQuotazioneStandardInformazioniAsync(GetQuotazioneStandardInformazioniRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetQuotazionePersonalizzata ha avuto esito negativo perché il nome del wrapper di messaggio (GetQuotazionePersonalizzata) non corrisponde a quello predefinito (GetQuotazionePersonalizzataInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetQuotazionePersonalizzata", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetQuotazionePersonalizzataResponse")]
        System.Threading.Tasks.Task<GetQuotazionePersonalizzataResponse> GetQuotazionePersonalizzataAsync(GetQuotazionePersonalizzataRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetQuotazioneCertificata ha avuto esito negativo perché il nome del wrapper di messaggio (GetQuotazioneCertificata) non corrisponde a quello predefinito (GetQuotazioneCertificataInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetQuotazioneCertificata", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetQuotazioneCertificataResponse")]
        System.Threading.Tasks.Task<GetQuotazioneCertificataResponse> GetQuotazioneCertificataAsync(GetQuotazioneCertificataRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetQuotazionePersonalizzataInformazioni ha avuto esito negativo perché il nome del wrapper di messaggio (GetQuotazionePersonalizzataInformazioni) non corrisponde a quello predefinito (GetQuotazionePersonalizzataInformazioniInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetQuotazionePersonalizzataInformazioni", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetQuotazionePersonalizzataInformazioniResponse")]
        System.Threading.Tasks.Task<GetQuotazionePersonalizzataInformazioniResponse> GetQuotazionePersonalizzataInformazioniAsync(GetQuotazionePersonalizzataInformazioniRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetVersioneServizio ha avuto esito negativo perché il nome del wrapper di messaggio (GetVersioneServizio) non corrisponde a quello predefinito (GetVersioneServizioInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetVersioneServizio", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetVersioneServizioResponse")]
        System.Threading.Tasks.Task<GetVersioneServizioResponse> GetVersioneServizioAsync(GetVersioneServizioRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetCodiciErrore ha avuto esito negativo perché il nome del wrapper di messaggio (GetCodiciErrore) non corrisponde a quello predefinito (GetCodiciErroreInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetCodiciErrore", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetCodiciErroreResponse")]
        System.Threading.Tasks.Task<GetCodiciErroreResponse> GetCodiciErroreAsync(GetCodiciErroreRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetDizionariECodici ha avuto esito negativo perché il nome del wrapper di messaggio (GetDizionariECodici) non corrisponde a quello predefinito (GetDizionariECodiciInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetDizionariECodici", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetDizionariECodiciResponse")]
        System.Threading.Tasks.Task<GetDizionariECodiciResponse> GetDizionariECodiciAsync(GetDizionariECodiciRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetEcho ha avuto esito negativo perché il nome del wrapper di messaggio (GetEcho) non corrisponde a quello predefinito (GetEchoInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetEcho", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetEchoResponse")]
        System.Threading.Tasks.Task<GetEchoResponse> GetEchoAsync(GetEchoRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetCodiciOmologazione ha avuto esito negativo perché il nome del wrapper di messaggio (GetCodiciOmologazione) non corrisponde a quello predefinito (GetCodiciOmologazioneInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetCodiciOmologazione", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetCodiciOmologazioneResponse")]
        System.Threading.Tasks.Task<GetCodiciOmologazioneResponse> GetCodiciOmologazioneAsync(GetCodiciOmologazioneRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetCodiciRiparazione ha avuto esito negativo perché il nome del wrapper di messaggio (GetCodiciRiparazione) non corrisponde a quello predefinito (GetCodiciRiparazioneInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetCodiciRiparazione", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetCodiciRiparazioneResponse")]
        System.Threading.Tasks.Task<GetCodiciRiparazioneResponse> GetCodiciRiparazioneAsync(GetCodiciRiparazioneRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetPreventivoCarrozzeria ha avuto esito negativo perché il nome del wrapper di messaggio (GetPreventivoCarrozzeria) non corrisponde a quello predefinito (GetPreventivoCarrozzeriaInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetPreventivoCarrozzeria", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetPreventivoCarrozzeriaResponse")]
        System.Threading.Tasks.Task<GetPreventivoCarrozzeriaResponse> GetPreventivoCarrozzeriaAsync(GetPreventivoCarrozzeriaRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetPreventivoMeccanica ha avuto esito negativo perché il nome del wrapper di messaggio (GetPreventivoMeccanica) non corrisponde a quello predefinito (GetPreventivoMeccanicaInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetPreventivoMeccanica", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetPreventivoMeccanicaResponse")]
        System.Threading.Tasks.Task<GetPreventivoMeccanicaResponse> GetPreventivoMeccanicaAsync(GetPreventivoMeccanicaRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetPianiTagliando ha avuto esito negativo perché il nome del wrapper di messaggio (GetPianiTagliando) non corrisponde a quello predefinito (GetPianiTagliandoInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetPianiTagliando", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetPianiTagliandoResponse")]
        System.Threading.Tasks.Task<GetPianiTagliandoResponse> GetPianiTagliandoAsync(GetPianiTagliandoRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetIntervalliTagliando ha avuto esito negativo perché il nome del wrapper di messaggio (GetIntervalliTagliando) non corrisponde a quello predefinito (GetIntervalliTagliandoInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetIntervalliTagliando", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetIntervalliTagliandoResponse")]
        System.Threading.Tasks.Task<GetIntervalliTagliandoResponse> GetIntervalliTagliandoAsync(GetIntervalliTagliandoRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetPreventivoTagliando ha avuto esito negativo perché il nome del wrapper di messaggio (GetPreventivoTagliando) non corrisponde a quello predefinito (GetPreventivoTagliandoInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetPreventivoTagliando", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetPreventivoTagliandoResponse")]
        System.Threading.Tasks.Task<GetPreventivoTagliandoResponse> GetPreventivoTagliandoAsync(GetPreventivoTagliandoRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetIconeSpie ha avuto esito negativo perché il nome del wrapper di messaggio (GetIconeSpie) non corrisponde a quello predefinito (GetIconeSpieInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetIconeSpie", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetIconeSpieResponse")]
        System.Threading.Tasks.Task<GetIconeSpieResponse> GetIconeSpieAsync(GetIconeSpieRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetSvgCarrozzeria ha avuto esito negativo perché il nome del wrapper di messaggio (GetSvgCarrozzeria) non corrisponde a quello predefinito (GetSvgCarrozzeriaInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetSvgCarrozzeria", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetSvgCarrozzeriaResponse")]
        System.Threading.Tasks.Task<GetSvgCarrozzeriaResponse> GetSvgCarrozzeriaAsync(GetSvgCarrozzeriaRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetConfigurazioneDaVIN ha avuto esito negativo perché il nome del wrapper di messaggio (GetConfigurazioneDaVIN) non corrisponde a quello predefinito (GetConfigurazioneDaVINInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetConfigurazioneDaVIN", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetConfigurazioneDaVINResponse")]
        System.Threading.Tasks.Task<GetConfigurazioneDaVINResponse> GetConfigurazioneDaVINAsync(GetConfigurazioneDaVINRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetConfigurazioneDaTarga ha avuto esito negativo perché il nome del wrapper di messaggio (GetConfigurazioneDaTarga) non corrisponde a quello predefinito (GetConfigurazioneDaTargaInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetConfigurazioneDaTarga", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetConfigurazioneDaTargaResponse")]
        System.Threading.Tasks.Task<GetConfigurazioneDaTargaResponse> GetConfigurazioneDaTargaAsync(GetConfigurazioneDaTargaRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetCodiciCarrozzeria ha avuto esito negativo perché il nome del wrapper di messaggio (GetCodiciCarrozzeria) non corrisponde a quello predefinito (GetCodiciCarrozzeriaInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetCodiciCarrozzeria", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetCodiciCarrozzeriaResponse")]
        System.Threading.Tasks.Task<GetCodiciCarrozzeriaResponse> GetCodiciCarrozzeriaAsync(GetCodiciCarrozzeriaRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetInstantWebReportUrl ha avuto esito negativo perché il nome del wrapper di messaggio (GetInstantWebReportUrl) non corrisponde a quello predefinito (GetInstantWebReportUrlInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetInstantWebReportUrl", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetInstantWebReportUrlResponse")]
        System.Threading.Tasks.Task<GetInstantWebReportUrlResponse> GetInstantWebReportUrlAsync(GetInstantWebReportUrlRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetInterrogazioniReport ha avuto esito negativo perché il nome del wrapper di messaggio (GetInterrogazioniReport) non corrisponde a quello predefinito (GetInterrogazioniReportInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetInterrogazioniReport", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetInterrogazioniReportResponse")]
        System.Threading.Tasks.Task<GetInterrogazioniReportResponse> GetInterrogazioniReportAsync(GetInterrogazioniReportRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetDatiTecniciCompletiConWltp ha avuto esito negativo perché il nome del wrapper di messaggio (GetDatiTecniciCompletiConWltp) non corrisponde a quello predefinito (GetDatiTecniciCompletiConWltpInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetDatiTecniciCompletiConWltp", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetDatiTecniciCompletiConWltpResponse")]
        System.Threading.Tasks.Task<GetDatiTecniciCompletiConWltpResponse> GetDatiTecniciCompletiConWltpAsync(GetDatiTecniciCompletiConWltpRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetCodiciObmetecEliminati ha avuto esito negativo perché il nome del wrapper di messaggio (GetCodiciObmetecEliminati) non corrisponde a quello predefinito (GetCodiciObmetecEliminatiInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetCodiciObmetecEliminati", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetCodiciObmetecEliminatiResponse")]
        System.Threading.Tasks.Task<GetCodiciObmetecEliminatiResponse> GetCodiciObmetecEliminatiAsync(GetCodiciObmetecEliminatiRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetImmaginiRepertorio ha avuto esito negativo perché il nome del wrapper di messaggio (GetImmaginiRepertorio) non corrisponde a quello predefinito (GetImmaginiRepertorioInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetImmaginiRepertorio", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetImmaginiRepertorioResponse")]
        System.Threading.Tasks.Task<GetImmaginiRepertorioResponse> GetImmaginiRepertorioAsync(GetImmaginiRepertorioRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetInstantWebData ha avuto esito negativo perché il nome del wrapper di messaggio (GetInstantWebData) non corrisponde a quello predefinito (GetInstantWebDataInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetInstantWebData", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetInstantWebDataResponse")]
        System.Threading.Tasks.Task<GetInstantWebDataResponse> GetInstantWebDataAsync(GetInstantWebDataRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetDatiWltpDinamici ha avuto esito negativo perché il nome del wrapper di messaggio (GetDatiWltpDinamici) non corrisponde a quello predefinito (GetDatiWltpDinamiciInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetDatiWltpDinamici", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetDatiWltpDinamiciResponse")]
        System.Threading.Tasks.Task<GetDatiWltpDinamiciResponse> GetDatiWltpDinamiciAsync(GetDatiWltpDinamiciRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetMarcheWltpDinamici ha avuto esito negativo perché il nome del wrapper di messaggio (GetMarcheWltpDinamici) non corrisponde a quello predefinito (GetMarcheWltpDinamiciInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetMarcheWltpDinamici", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetMarcheWltpDinamiciResponse")]
        System.Threading.Tasks.Task<GetMarcheWltpDinamiciResponse> GetMarcheWltpDinamiciAsync(GetMarcheWltpDinamiciRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetNumeroInfoReportCarFax ha avuto esito negativo perché il nome del wrapper di messaggio (GetNumeroInfoReportCarFax) non corrisponde a quello predefinito (GetNumeroInfoReportCarFaxInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetNumeroInfoReportCarFax", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetNumeroInfoReportCarFaxResponse")]
        System.Threading.Tasks.Task<GetNumeroInfoReportCarFaxResponse> GetNumeroInfoReportCarFaxAsync(GetNumeroInfoReportCarFaxRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetLinkReportCarFax ha avuto esito negativo perché il nome del wrapper di messaggio (GetLinkReportCarFax) non corrisponde a quello predefinito (GetLinkReportCarFaxInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetLinkReportCarFax", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetLinkReportCarFaxResponse")]
        System.Threading.Tasks.Task<GetLinkReportCarFaxResponse> GetLinkReportCarFaxAsync(GetLinkReportCarFaxRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetQuotazioneStorica ha avuto esito negativo perché il nome del wrapper di messaggio (GetQuotazioneStorica) non corrisponde a quello predefinito (GetQuotazioneStoricaInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetQuotazioneStorica", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetQuotazioneStoricaResponse")]
        System.Threading.Tasks.Task<GetQuotazioneStoricaResponse> GetQuotazioneStoricaAsync(GetQuotazioneStoricaRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetEdizioniStoriche ha avuto esito negativo perché il nome del wrapper di messaggio (GetEdizioniStoriche) non corrisponde a quello predefinito (GetEdizioniStoricheInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetEdizioniStoriche", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetEdizioniStoricheResponse")]
        System.Threading.Tasks.Task<GetEdizioniStoricheResponse> GetEdizioniStoricheAsync(GetEdizioniStoricheRequest request);
        
        // CODEGEN: La generazione del contratto per l'operazione GetCodiciAutoscout ha avuto esito negativo perché il nome del wrapper di messaggio (GetCodiciAutoscout) non corrisponde a quello predefinito (GetCodiciAutoscoutInput). Usare l'attributo System.ServiceModel.MessageParameterAttribute per specificare il nome.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.obmetec.org/ISoapADSQPService/GetCodiciAutoscout", ReplyAction="http://www.obmetec.org/ISoapADSQPService/GetCodiciAutoscoutResponse")]
        System.Threading.Tasks.Task<GetCodiciAutoscoutResponse> GetCodiciAutoscoutAsync(GetCodiciAutoscoutRequest request);
    }
}

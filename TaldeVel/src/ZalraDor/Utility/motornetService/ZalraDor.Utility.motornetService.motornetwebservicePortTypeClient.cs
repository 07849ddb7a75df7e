namespace ZalraDor.Utility.motornetService {
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class motornetwebservicePortTypeClient : System.ServiceModel.ClientBase<ZalraDor.Utility.motornetService.motornetwebservicePortType>, ZalraDor.Utility.motornetService.motornetwebservicePortType {
        
        public motornetwebservicePortTypeClient() {
        }
        
        public motornetwebservicePortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ZalraDor.Utility.motornetService.loginResult login(string username, string password) {
            return base.Channel.login(username, password);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.loginResult> loginAsync(string username, string password) {
            return base.Channel.loginAsync(username, password);
        }
        
        public ZalraDor.Utility.motornetService.getDatiUtenteResult getDatiUtente(string token) {
            return base.Channel.getDatiUtente(token);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.getDatiUtenteResult> getDatiUtenteAsync(string token) {
            return base.Channel.getDatiUtenteAsync(token);
        }
        
        public ZalraDor.Utility.motornetService.getMarcheResult getMarche(string token, string tipo_veicolo, string libro) {
            return base.Channel.getMarche(token, tipo_veicolo, libro);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.getMarcheResult> getMarcheAsync(string token, string tipo_veicolo, string libro) {
            return base.Channel.getMarcheAsync(token, tipo_veicolo, libro);
        }
        
        public ZalraDor.Utility.motornetService.getAnniResult getAnni(string token, string tipo_veicolo, string marca) {
            return base.Channel.getAnni(token, tipo_veicolo, marca);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.getAnniResult> getAnniAsync(string token, string tipo_veicolo, string marca) {
            return base.Channel.getAnniAsync(token, tipo_veicolo, marca);
        }
        
        public ZalraDor.Utility.motornetService.getModelliResult getModelli(string token, string tipo_veicolo, string marca, string anno, string libro, string codice_tipo) {
            return base.Channel.getModelli(token, tipo_veicolo, marca, anno, libro, codice_tipo);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.getModelliResult> getModelliAsync(string token, string tipo_veicolo, string marca, string anno, string libro, string codice_tipo) {
            return base.Channel.getModelliAsync(token, tipo_veicolo, marca, anno, libro, codice_tipo);
        }
        
        public ZalraDor.Utility.motornetService.getModelliListaResult getModelliLista(string token, string tipo_veicolo, string marca, string gruppoStorico, string serieGamma, string prezzoListinoDa, string prezzoListinoA, string alimentazioneLista, string segmentoLista, string tipoLista, string porte, string posti, string cambioLista, string cilindrataDa, string cilindrataA, string potenzaKwDa, string potenzaKwA, string co2Da, string co2A, string consumoCombinatoDa_l100km, string consumoCombinatoA_l100km, string annoCommercializzazioneDa, string annoCommercializzazioneA, string neoPatentati, string normativaEuro, string lunghezzaDa_in_cm, string lunghezzaA_in_cm, string larghezzaDa_in_cm, string larghezzaA_in_cm, string altezzaDa_in_cm, string altezzaA_in_cm, string trazioneLista, string numeroMassimoRecord, string guidKey) {
            return base.Channel.getModelliLista(token, tipo_veicolo, marca, gruppoStorico, serieGamma, prezzoListinoDa, prezzoListinoA, alimentazioneLista, segmentoLista, tipoLista, porte, posti, cambioLista, cilindrataDa, cilindrataA, potenzaKwDa, potenzaKwA, co2Da, co2A, consumoCombinatoDa_l100km, consumoCombinatoA_l100km, annoCommercializzazioneDa, annoCommercializzazioneA, neoPatentati, normativaEuro, lunghezzaDa_in_cm, lunghezzaA_in_cm, larghezzaDa_in_cm, larghezzaA_in_cm, altezzaDa_in_cm, altezzaA_in_cm, trazioneLista, numeroMassimoRecord, guidKey);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.getModelliListaResult> getModelliListaAsync(string token, string tipo_veicolo, string marca, string gruppoStorico, string serieGamma, string prezzoListinoDa, string prezzoListinoA, string alimentazioneLista, string segmentoLista, string tipoLista, string porte, string posti, string cambioLista, string cilindrataDa, string cilindrataA, string potenzaKwDa, string potenzaKwA, string co2Da, string co2A, string consumoCombinatoDa_l100km, string consumoCombinatoA_l100km, string annoCommercializzazioneDa, string annoCommercializzazioneA, string neoPatentati, string normativaEuro, string lunghezzaDa_in_cm, string lunghezzaA_in_cm, string larghezzaDa_in_cm, string larghezzaA_in_cm, string altezzaDa_in_cm, string altezzaA_in_cm, string trazioneLista, string numeroMassimoRecord, string guidKey) {
            return base.Channel.getModelliListaAsync(token, tipo_veicolo, marca, gruppoStorico, serieGamma, prezzoListinoDa, prezzoListinoA, alimentazioneLista, segmentoLista, tipoLista, porte, posti, cambioLista, cilindrataDa, cilindrataA, potenzaKwDa, potenzaKwA, co2Da, co2A, consumoCombinatoDa_l100km, consumoCombinatoA_l100km, annoCommercializzazioneDa, annoCommercializzazioneA, neoPatentati, normativaEuro, lunghezzaDa_in_cm, lunghezzaA_in_cm, larghezzaDa_in_cm, larghezzaA_in_cm, altezzaDa_in_cm, altezzaA_in_cm, trazioneLista, numeroMassimoRecord, guidKey);
        }
        
        public ZalraDor.Utility.motornetService.getGruppoStoricoResult getGruppoStorico(string token, string tipo_veicolo, string marca, string anno, string mese, string libro) {
            return base.Channel.getGruppoStorico(token, tipo_veicolo, marca, anno, mese, libro);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.getGruppoStoricoResult> getGruppoStoricoAsync(string token, string tipo_veicolo, string marca, string anno, string mese, string libro) {
            return base.Channel.getGruppoStoricoAsync(token, tipo_veicolo, marca, anno, mese, libro);
        }
        
        public ZalraDor.Utility.motornetService.getSerieGammaResult getSerieGamma(string token, string tipo_veicolo, string gruppoStorico, string anno, string mese, string libro) {
            return base.Channel.getSerieGamma(token, tipo_veicolo, gruppoStorico, anno, mese, libro);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.getSerieGammaResult> getSerieGammaAsync(string token, string tipo_veicolo, string gruppoStorico, string anno, string mese, string libro) {
            return base.Channel.getSerieGammaAsync(token, tipo_veicolo, gruppoStorico, anno, mese, libro);
        }
        
        public ZalraDor.Utility.motornetService.getModelliResult getModello(string token, string tipo_veicolo, string serieGamma, string anno, string mese, string libro) {
            return base.Channel.getModello(token, tipo_veicolo, serieGamma, anno, mese, libro);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.getModelliResult> getModelloAsync(string token, string tipo_veicolo, string serieGamma, string anno, string mese, string libro) {
            return base.Channel.getModelloAsync(token, tipo_veicolo, serieGamma, anno, mese, libro);
        }
        
        public ZalraDor.Utility.motornetService.getModelliResult getModelliGamma(string token, string tipo_veicolo, string gamma, string anno, string libro) {
            return base.Channel.getModelliGamma(token, tipo_veicolo, gamma, anno, libro);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.getModelliResult> getModelliGammaAsync(string token, string tipo_veicolo, string gamma, string anno, string libro) {
            return base.Channel.getModelliGammaAsync(token, tipo_veicolo, gamma, anno, libro);
        }
        
        public ZalraDor.Utility.motornetService.getTipologiaResult getTipologiaModelli(string token, string tipo_veicolo, string modello, string anno, string libro) {
            return base.Channel.getTipologiaModelli(token, tipo_veicolo, modello, anno, libro);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.getTipologiaResult> getTipologiaModelliAsync(string token, string tipo_veicolo, string modello, string anno, string libro) {
            return base.Channel.getTipologiaModelliAsync(token, tipo_veicolo, modello, anno, libro);
        }
        
        public ZalraDor.Utility.motornetService.getPassiVINCResult getPassi(string token, string tipo_veicolo, string tipologia, string modello, string porte, string anno) {
            return base.Channel.getPassi(token, tipo_veicolo, tipologia, modello, porte, anno);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.getPassiVINCResult> getPassiAsync(string token, string tipo_veicolo, string tipologia, string modello, string porte, string anno) {
            return base.Channel.getPassiAsync(token, tipo_veicolo, tipologia, modello, porte, anno);
        }
        
        public ZalraDor.Utility.motornetService.getModelliResult getModelliMarca(string token, string tipo_veicolo, string marca, string libro) {
            return base.Channel.getModelliMarca(token, tipo_veicolo, marca, libro);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.getModelliResult> getModelliMarcaAsync(string token, string tipo_veicolo, string marca, string libro) {
            return base.Channel.getModelliMarcaAsync(token, tipo_veicolo, marca, libro);
        }
        
        public ZalraDor.Utility.motornetService.getTipologiaResult getTipologia(string token, string tipo_veicolo, string marca, string anno, string libro) {
            return base.Channel.getTipologia(token, tipo_veicolo, marca, anno, libro);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.getTipologiaResult> getTipologiaAsync(string token, string tipo_veicolo, string marca, string anno, string libro) {
            return base.Channel.getTipologiaAsync(token, tipo_veicolo, marca, anno, libro);
        }
        
        public ZalraDor.Utility.motornetService.getPorteResult getPorte(string token, string tipo_veicolo, string modello, string anno) {
            return base.Channel.getPorte(token, tipo_veicolo, modello, anno);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.getPorteResult> getPorteAsync(string token, string tipo_veicolo, string modello, string anno) {
            return base.Channel.getPorteAsync(token, tipo_veicolo, modello, anno);
        }
        
        public ZalraDor.Utility.motornetService.getTipoVINCResult getTipoVINC(string token, string tipo_veicolo, string modello, string porte) {
            return base.Channel.getTipoVINC(token, tipo_veicolo, modello, porte);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.getTipoVINCResult> getTipoVINCAsync(string token, string tipo_veicolo, string modello, string porte) {
            return base.Channel.getTipoVINCAsync(token, tipo_veicolo, modello, porte);
        }
        
        public ZalraDor.Utility.motornetService.getPassiVINCResult getPassiVINC(string token, string tipo_veicolo, string tipo, string modello, string porte) {
            return base.Channel.getPassiVINC(token, tipo_veicolo, tipo, modello, porte);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.getPassiVINCResult> getPassiVINCAsync(string token, string tipo_veicolo, string tipo, string modello, string porte) {
            return base.Channel.getPassiVINCAsync(token, tipo_veicolo, tipo, modello, porte);
        }
        
        public ZalraDor.Utility.motornetService.getVersioniResult getVersioni(string token, string tipo_veicolo, string modello, string anno, string porte, string passo, string libro, string codice_costruttore, string marca, string tipologia) {
            return base.Channel.getVersioni(token, tipo_veicolo, modello, anno, porte, passo, libro, codice_costruttore, marca, tipologia);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.getVersioniResult> getVersioniAsync(string token, string tipo_veicolo, string modello, string anno, string porte, string passo, string libro, string codice_costruttore, string marca, string tipologia) {
            return base.Channel.getVersioniAsync(token, tipo_veicolo, modello, anno, porte, passo, libro, codice_costruttore, marca, tipologia);
        }
        
        public ZalraDor.Utility.motornetService.getVersioniResult getVersioniModello(string token, string tipo_veicolo, string modello, string porte, string passo, string libro, string codice_costruttore, string marca, string codice_futu) {
            return base.Channel.getVersioniModello(token, tipo_veicolo, modello, porte, passo, libro, codice_costruttore, marca, codice_futu);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.getVersioniResult> getVersioniModelloAsync(string token, string tipo_veicolo, string modello, string porte, string passo, string libro, string codice_costruttore, string marca, string codice_futu) {
            return base.Channel.getVersioniModelloAsync(token, tipo_veicolo, modello, porte, passo, libro, codice_costruttore, marca, codice_futu);
        }
        
        public ZalraDor.Utility.motornetService.getVersioniRenResult getVersioniModello_REN(string token, string tipo_veicolo, string modello, string porte, string passo, string libro, string codice_costruttore, string marca, string codice_futu) {
            return base.Channel.getVersioniModello_REN(token, tipo_veicolo, modello, porte, passo, libro, codice_costruttore, marca, codice_futu);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.getVersioniRenResult> getVersioniModello_RENAsync(string token, string tipo_veicolo, string modello, string porte, string passo, string libro, string codice_costruttore, string marca, string codice_futu) {
            return base.Channel.getVersioniModello_RENAsync(token, tipo_veicolo, modello, porte, passo, libro, codice_costruttore, marca, codice_futu);
        }
        
        public ZalraDor.Utility.motornetService.getAccessoriResult getAccessori(string token, string tipo_veicolo, string codice_motornet, string codice_eurotax, string anno, string mese) {
            return base.Channel.getAccessori(token, tipo_veicolo, codice_motornet, codice_eurotax, anno, mese);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.getAccessoriResult> getAccessoriAsync(string token, string tipo_veicolo, string codice_motornet, string codice_eurotax, string anno, string mese) {
            return base.Channel.getAccessoriAsync(token, tipo_veicolo, codice_motornet, codice_eurotax, anno, mese);
        }
        
        public ZalraDor.Utility.motornetService.getRiparazioniResult getRiparazioni(string token, string tipo_veicolo, string codice_motornet, string codice_eurotax) {
            return base.Channel.getRiparazioni(token, tipo_veicolo, codice_motornet, codice_eurotax);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.getRiparazioniResult> getRiparazioniAsync(string token, string tipo_veicolo, string codice_motornet, string codice_eurotax) {
            return base.Channel.getRiparazioniAsync(token, tipo_veicolo, codice_motornet, codice_eurotax);
        }
        
        public ZalraDor.Utility.motornetService.getDettaglioAutoResult getDettaglioAuto(string token, string codice_motornet, string codice_eurotax) {
            return base.Channel.getDettaglioAuto(token, codice_motornet, codice_eurotax);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.getDettaglioAutoResult> getDettaglioAutoAsync(string token, string codice_motornet, string codice_eurotax) {
            return base.Channel.getDettaglioAutoAsync(token, codice_motornet, codice_eurotax);
        }
        
        public ZalraDor.Utility.motornetService.getDettaglioAutoAggiuntivoResult getDettaglioAutoAggiuntivo(string token, string codice_motornet, string codice_eurotax) {
            return base.Channel.getDettaglioAutoAggiuntivo(token, codice_motornet, codice_eurotax);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.getDettaglioAutoAggiuntivoResult> getDettaglioAutoAggiuntivoAsync(string token, string codice_motornet, string codice_eurotax) {
            return base.Channel.getDettaglioAutoAggiuntivoAsync(token, codice_motornet, codice_eurotax);
        }
        
        public ZalraDor.Utility.motornetService.getDettaglioCaravanResult getDettaglioCaravan(string token, string codice_motornet, string codice_eurotax) {
            return base.Channel.getDettaglioCaravan(token, codice_motornet, codice_eurotax);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.getDettaglioCaravanResult> getDettaglioCaravanAsync(string token, string codice_motornet, string codice_eurotax) {
            return base.Channel.getDettaglioCaravanAsync(token, codice_motornet, codice_eurotax);
        }
        
        public ZalraDor.Utility.motornetService.getDettaglioCamperResult getDettaglioCamper(string token, string codice_motornet, string codice_eurotax) {
            return base.Channel.getDettaglioCamper(token, codice_motornet, codice_eurotax);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.getDettaglioCamperResult> getDettaglioCamperAsync(string token, string codice_motornet, string codice_eurotax) {
            return base.Channel.getDettaglioCamperAsync(token, codice_motornet, codice_eurotax);
        }
        
        public ZalraDor.Utility.motornetService.getDettaglioMotoResult getDettaglioMoto(string token, string codice_motornet, string codice_eurotax) {
            return base.Channel.getDettaglioMoto(token, codice_motornet, codice_eurotax);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.getDettaglioMotoResult> getDettaglioMotoAsync(string token, string codice_motornet, string codice_eurotax) {
            return base.Channel.getDettaglioMotoAsync(token, codice_motornet, codice_eurotax);
        }
        
        public ZalraDor.Utility.motornetService.getDettaglioVindResult getDettaglioVind(string token, string codice_motornet, string codice_eurotax) {
            return base.Channel.getDettaglioVind(token, codice_motornet, codice_eurotax);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.getDettaglioVindResult> getDettaglioVindAsync(string token, string codice_motornet, string codice_eurotax) {
            return base.Channel.getDettaglioVindAsync(token, codice_motornet, codice_eurotax);
        }
        
        public ZalraDor.Utility.motornetService.getDettaglioVcomResult getDettaglioVcom(string token, string codice_motornet, string codice_eurotax) {
            return base.Channel.getDettaglioVcom(token, codice_motornet, codice_eurotax);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.getDettaglioVcomResult> getDettaglioVcomAsync(string token, string codice_motornet, string codice_eurotax) {
            return base.Channel.getDettaglioVcomAsync(token, codice_motornet, codice_eurotax);
        }
        
        public ZalraDor.Utility.motornetService.getValutazioneResult getValutazione(string token, string tipo_veicolo, string codice_motornet, string codice_eurotax, string anno, string mese, string km, string accessori, string codice_omologazione, string targa, string telaio, string costo_orario_manodopera_meccanica, string costo_orario_manodopera_carrozzeria, string autocarro, string lavori_meccanica, string lavori_carrozzeria, string valutazione_dealer, string anno_valutazione, string mese_valutazione, string guidkey) {
            return base.Channel.getValutazione(token, tipo_veicolo, codice_motornet, codice_eurotax, anno, mese, km, accessori, codice_omologazione, targa, telaio, costo_orario_manodopera_meccanica, costo_orario_manodopera_carrozzeria, autocarro, lavori_meccanica, lavori_carrozzeria, valutazione_dealer, anno_valutazione, mese_valutazione, guidkey);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.getValutazioneResult> getValutazioneAsync(string token, string tipo_veicolo, string codice_motornet, string codice_eurotax, string anno, string mese, string km, string accessori, string codice_omologazione, string targa, string telaio, string costo_orario_manodopera_meccanica, string costo_orario_manodopera_carrozzeria, string autocarro, string lavori_meccanica, string lavori_carrozzeria, string valutazione_dealer, string anno_valutazione, string mese_valutazione, string guidkey) {
            return base.Channel.getValutazioneAsync(token, tipo_veicolo, codice_motornet, codice_eurotax, anno, mese, km, accessori, codice_omologazione, targa, telaio, costo_orario_manodopera_meccanica, costo_orario_manodopera_carrozzeria, autocarro, lavori_meccanica, lavori_carrozzeria, valutazione_dealer, anno_valutazione, mese_valutazione, guidkey);
        }
        
        public ZalraDor.Utility.motornetService.searchTargaResult searchTarga(string token, string targa) {
            return base.Channel.searchTarga(token, targa);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.searchTargaResult> searchTargaAsync(string token, string targa) {
            return base.Channel.searchTargaAsync(token, targa);
        }
        
        public ZalraDor.Utility.motornetService.searchTargaRenResult searchTarga_REN(string token, string targa) {
            return base.Channel.searchTarga_REN(token, targa);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.searchTargaRenResult> searchTarga_RENAsync(string token, string targa) {
            return base.Channel.searchTarga_RENAsync(token, targa);
        }
        
        public ZalraDor.Utility.motornetService.searchTargaCostruttoreResult searchTargaCostruttore(string token, string targa, string codice_costruttore) {
            return base.Channel.searchTargaCostruttore(token, targa, codice_costruttore);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.searchTargaCostruttoreResult> searchTargaCostruttoreAsync(string token, string targa, string codice_costruttore) {
            return base.Channel.searchTargaCostruttoreAsync(token, targa, codice_costruttore);
        }
        
        public ZalraDor.Utility.motornetService.searchTargaMinisteroResult searchTargaMinistero(string token, string targa) {
            return base.Channel.searchTargaMinistero(token, targa);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.searchTargaMinisteroResult> searchTargaMinisteroAsync(string token, string targa) {
            return base.Channel.searchTargaMinisteroAsync(token, targa);
        }
        
        public ZalraDor.Utility.motornetService.getCodiceMotoreResult getCodiceMotore(string token, string codice_eurotax) {
            return base.Channel.getCodiceMotore(token, codice_eurotax);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.getCodiceMotoreResult> getCodiceMotoreAsync(string token, string codice_eurotax) {
            return base.Channel.getCodiceMotoreAsync(token, codice_eurotax);
        }
        
        public ZalraDor.Utility.motornetService.searchEurotaxResult searchEurotax(string token, string tipo_veicolo, string codice_eurotax) {
            return base.Channel.searchEurotax(token, tipo_veicolo, codice_eurotax);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.searchEurotaxResult> searchEurotaxAsync(string token, string tipo_veicolo, string codice_eurotax) {
            return base.Channel.searchEurotaxAsync(token, tipo_veicolo, codice_eurotax);
        }
        
        public ZalraDor.Utility.motornetService.searchEurotaxResult searchCostruttore(string token, string tipo_veicolo, string codice_costruttore, string inProduzione, string km0) {
            return base.Channel.searchCostruttore(token, tipo_veicolo, codice_costruttore, inProduzione, km0);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.searchEurotaxResult> searchCostruttoreAsync(string token, string tipo_veicolo, string codice_costruttore, string inProduzione, string km0) {
            return base.Channel.searchCostruttoreAsync(token, tipo_veicolo, codice_costruttore, inProduzione, km0);
        }
        
        public ZalraDor.Utility.motornetService.searchOmologazioneResult searchOmologazione(string token, string tipo_veicolo, string codice_omologazione, string data_immatricolazione) {
            return base.Channel.searchOmologazione(token, tipo_veicolo, codice_omologazione, data_immatricolazione);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.searchOmologazioneResult> searchOmologazioneAsync(string token, string tipo_veicolo, string codice_omologazione, string data_immatricolazione) {
            return base.Channel.searchOmologazioneAsync(token, tipo_veicolo, codice_omologazione, data_immatricolazione);
        }
        
        public ZalraDor.Utility.motornetService.getAnniValutazioneResult getAnniValutazione(string token, string tipo_veicolo) {
            return base.Channel.getAnniValutazione(token, tipo_veicolo);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.getAnniValutazioneResult> getAnniValutazioneAsync(string token, string tipo_veicolo) {
            return base.Channel.getAnniValutazioneAsync(token, tipo_veicolo);
        }
        
        public ZalraDor.Utility.motornetService.getXMLResult getXML(string token, string guidkey) {
            return base.Channel.getXML(token, guidkey);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.getXMLResult> getXMLAsync(string token, string guidkey) {
            return base.Channel.getXMLAsync(token, guidkey);
        }
        
        public ZalraDor.Utility.motornetService.getGruppiStoriciResult getGruppiStorici(string token, string tipo_veicolo, string marca) {
            return base.Channel.getGruppiStorici(token, tipo_veicolo, marca);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.getGruppiStoriciResult> getGruppiStoriciAsync(string token, string tipo_veicolo, string marca) {
            return base.Channel.getGruppiStoriciAsync(token, tipo_veicolo, marca);
        }
        
        public string sendRivalutazione(string token, string text_csv) {
            return base.Channel.sendRivalutazione(token, text_csv);
        }
        
        public System.Threading.Tasks.Task<string> sendRivalutazioneAsync(string token, string text_csv) {
            return base.Channel.sendRivalutazioneAsync(token, text_csv);
        }
        
        public ZalraDor.Utility.motornetService.getRivalutazioneResult getRivalutazione(string token) {
            return base.Channel.getRivalutazione(token);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.getRivalutazioneResult> getRivalutazioneAsync(string token) {
            return base.Channel.getRivalutazioneAsync(token);
        }
        
        public ZalraDor.Utility.motornetService.getModelliResult getGammaVeicoliIndustriali(string token, string tipo_veicolo, string marca, string anno, string libro, string codice_tipo) {
            return base.Channel.getGammaVeicoliIndustriali(token, tipo_veicolo, marca, anno, libro, codice_tipo);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.getModelliResult> getGammaVeicoliIndustrialiAsync(string token, string tipo_veicolo, string marca, string anno, string libro, string codice_tipo) {
            return base.Channel.getGammaVeicoliIndustrialiAsync(token, tipo_veicolo, marca, anno, libro, codice_tipo);
        }
        
        public ZalraDor.Utility.motornetService.getDettaglioAutoWLTPResult getDettaglioAutoWLTP(string token, string codice_motornet, string codice_eurotax, string data_riferimento) {
            return base.Channel.getDettaglioAutoWLTP(token, codice_motornet, codice_eurotax, data_riferimento);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.getDettaglioAutoWLTPResult> getDettaglioAutoWLTPAsync(string token, string codice_motornet, string codice_eurotax, string data_riferimento) {
            return base.Channel.getDettaglioAutoWLTPAsync(token, codice_motornet, codice_eurotax, data_riferimento);
        }
        
        public ZalraDor.Utility.motornetService.getDettaglioVcomWLTPResult getDettaglioVcomWLTP(string token, string codice_motornet, string codice_eurotax, string data_riferimento) {
            return base.Channel.getDettaglioVcomWLTP(token, codice_motornet, codice_eurotax, data_riferimento);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.getDettaglioVcomWLTPResult> getDettaglioVcomWLTPAsync(string token, string codice_motornet, string codice_eurotax, string data_riferimento) {
            return base.Channel.getDettaglioVcomWLTPAsync(token, codice_motornet, codice_eurotax, data_riferimento);
        }
        
        public ZalraDor.Utility.motornetService.getDettaglioElettricoResult getDettaglioElettrico(string token, string tipo_veicolo, string codice_motornet, string codice_eurotax) {
            return base.Channel.getDettaglioElettrico(token, tipo_veicolo, codice_motornet, codice_eurotax);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.getDettaglioElettricoResult> getDettaglioElettricoAsync(string token, string tipo_veicolo, string codice_motornet, string codice_eurotax) {
            return base.Channel.getDettaglioElettricoAsync(token, tipo_veicolo, codice_motornet, codice_eurotax);
        }
        
        public ZalraDor.Utility.motornetService.checkFermoAmministrativoResult checkFermoAmministrativo(string token, string targa, string codice_fiscale, string tipo_veicolo) {
            return base.Channel.checkFermoAmministrativo(token, targa, codice_fiscale, tipo_veicolo);
        }
        
        public System.Threading.Tasks.Task<ZalraDor.Utility.motornetService.checkFermoAmministrativoResult> checkFermoAmministrativoAsync(string token, string targa, string codice_fiscale, string tipo_veicolo) {
            return base.Channel.checkFermoAmministrativoAsync(token, targa, codice_fiscale, tipo_veicolo);
        }
    }
}

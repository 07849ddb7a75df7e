using TaldeVel.models;

namespace TaldeVel
{
    public interface IValutazioneUsatoService
    {
        /// <summary>
        /// Consente di ottenere il risultato del rating versione e immatricolazione
        /// </summary>
        /// <param name="targa"></param>
        /// <param name="tipo_Veicolo"></param>
        /// <returns></returns>
        RatingDto versione_immatricolazione(string targa, tipo_veicolo tipo_Veicolo = tipo_veicolo.auto);
        /// <summary>
        /// The implementations here fill the quotation fields on the dto they are given and return
        /// that same instance.
        /// </summary>
        RatingDto Valutazione(RatingDto dto);
    }
}

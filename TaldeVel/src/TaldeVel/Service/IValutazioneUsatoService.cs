/*
 * Declares a service contract whose two operations each return a RatingDto.
 */
namespace TaldeVel.Service
{
    public interface IValutazioneUsatoService
    {
        models.RatingDto versione_immatricolazione(string targa, models.tipo_veicolo tipo_Veicolo = models.tipo_veicolo.auto);
        models.RatingDto Valutazione(models.RatingDto dto);
    }
}

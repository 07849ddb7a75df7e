/*
 * Holds the configuration contract, with credentials, endpoint and a Const.Environment value, plus
 * tipo_veicolo, whose auto member the service interface uses as a default.
 */
namespace TaldeVel.models
{
    public interface ITaldeVelOptions
    {
        string username { get; set; }
        string password { get; set; }
        string endpoint { get; set; }
        string httpBanding { get; set; }
        string bancaDati { get; set; }
        Const.Environment environment { get; set; }
    }

    public enum tipo_veicolo
    {
        auto,
        moto,
        vcom,
        vind
    }

}

/*
 * Extends Order with a single reference-number string and inherits everything else.
 */
namespace TaldeVel
{
    public class ProOrder : Order
    {
       public string RefNumber { get; set;}
    }
}

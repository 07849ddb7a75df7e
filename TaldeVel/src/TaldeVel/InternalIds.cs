/*
 * Data holder wrapping one settable list of internal id strings.
 */
namespace TaldeVel
{
    using System.Collections.Generic;
  

    public class InternalIds
    {
        public List<string> InternalId { get; set; }

 
    }

   
}

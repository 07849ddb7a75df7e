/*
 * Plain data classes with settable properties and no behavior: small name or title holders, plus
 * an Item record for one catalog entry.
 */
namespace TaldeVel
{
    using System;
    using System.Collections.Generic;

    public class Model
    {
        public string Name { get; set; }
        
    }
    public class Brand
    {
        public string Name { get; set; }
        
    }
    public class ClubType
    {
        public string Title { get; set; }
        public string Source { get; set; }
    }

    
    /// <summary>
    /// Holds identifiers, club attributes, status, nullable valuations, a UPC list and audit
    /// fields. Its ClubType, ClubBrand and ClubModel are plain strings, separate from the classes
    /// above.
    /// </summary>
    public class Item
    {
        public string Id { get; set; }
        public string Sku { get; set; }
        public string NormalSku { get; set; }
        public string Type { get; set; }
        public string NSInternalId { get; set; }
        public string ClubType { get; set; }
        public string ShaftType { get; set; }
        public string ClubBrand { get; set; }
        public string ClubModel { get; set; }
        public string ClubImageUrl { get; set; }
        public string Barcode { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// The value properties are nullable, so an absent value stays null rather than zero.
        /// </summary>
        public double? DamagedValue { get; set; }
        public double? UsedValue { get; set; }
        public double? NewValue { get; set; }
        public double? ContractValue { get; set; }
        public double? HeadcoverValue { get; set; }
        public List<string> UpcList { get; set; }
        /// <summary>
        /// These dates are non-nullable and default to DateTime.MinValue when never set.
        /// </summary>
        public DateTime CreatedDate { get; set; }
        public DateTime ModifiedDate { get; set; }
        public string CreatedBy { get; set; }
        public string ModifiedBy { get; set; }
    }
}

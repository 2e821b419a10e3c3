/*
 * Describes a supplier and inherits EntityValidator, so its annotations are checked through
 * IDataErrorInfo. SupplierName is its only Required field, and a null or empty name is reported.
 * Browsable(false) hides CreditAmount from property grids.
 */
using Common.ValidatorClass;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.SupplierClasses
{
    public class SupplierClass : EntityValidator
    {
        public int SupplierID { get; set; }
        public string? SupplierCode { get; set; }
        [Required]
        public string? SupplierName { get; set; }
        public bool IsActive { get; set; }
        public string? Type { get; set; }
        public string? Term { get; set; }
        public string? Address { get; set; }
        public string? PhoneNo { get; set; }
        public string? MobileNo { get; set; }
        public string? Fax { get; set; }
        public string? Email { get; set; }
        [Browsable(false)]
        public double CreditAmount { get; set; }
    }
}

/*
 * Describes a voucher. Through EntityValidator, a null or empty Barcode reports "Barcode cannot be
 * empty". Expire defaults to creation time and NotExpire to false.
 */
using Common.ValidatorClass;
using System.ComponentModel.DataAnnotations;

namespace Common.VoucherClasses
{
    public class Voucher : EntityValidator
    {
        public int ID { get; set; }
        public int CustomerID { get; set; }
        public int UserID { get; set; }
        [Required(ErrorMessage = "Barcode cannot be empty")]
        public string? Barcode { get; set; }
        [Required(ErrorMessage = "Amount cannot be empty")]
        public Double Amount { get; set; }
        public DateTime Expire { get; set; } = DateTime.Now;

        public bool NotExpire { get; set; } = false;
    }
}

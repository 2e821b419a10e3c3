/*
 * Describes a user account and inherits EntityValidator, so the annotations below are checked only
 * when the indexer, Error or IsValid is read, not when a value is assigned.
 */
using Common.ValidatorClass;
using System.ComponentModel.DataAnnotations;

namespace Common.UserClasses
{
    public class User : EntityValidator
    {
        /// <summary>
        /// The range is inclusive, so 0 and 10000 both pass and 10001 fails.
        /// </summary>
        [Range(0, 10000)]
        public int UserID { get; set; }
        /// <summary>
        /// The pattern must match the whole value, so the name must end with a letter or digit:
        /// "_a" passes but "ab_" fails.
        /// </summary>
        [Required]
        [RegularExpression("^.*[a-zA-Z0-9]", ErrorMessage = "Please enter a valid User Name")]
        public string? UserName { get; set; }
        /// <summary>
        /// MinLength and MaxLength of 4 require exactly four characters, and Range converts the
        /// text to a number within 0 to 10000. So "1234" passes, "123" fails on length and "ab12"
        /// fails on range.
        /// </summary>
        [Required]
        [MinLength(4, ErrorMessage = "Please enter a valid password")]
        [MaxLength(4, ErrorMessage = "Please enter a valid password")]
        [Range(0, 10000)]
        public string? Password { get; set; }
        public bool isActiveAccount { get; set; } = true;
        public bool DefaultUser { get; set; }
        public string? Name { get; set; }
        public string? Address { get; set; }
        public string? PhoneNo { get; set; }
        [EmailAddress(ErrorMessage = "Please enter a valid Email Address")]
        public string? Email { get; set; }
        public string? TillName { get; set; }
        [Required]
        public int UserGroupID { get; set; }
        public double RatePerHour { get; set; }
        public string? NINumber { get; set; }
        public string? RFID { get; set; }
        public byte[]? Image { get; set; }
        public bool Deleted { get; set; }
    }
}

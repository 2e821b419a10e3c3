/*
 * Names a user group. Through EntityValidator, Name must be present and end with a letter, because
 * the pattern must match the whole value.
 */
using Common.ValidatorClass;
using System.ComponentModel.DataAnnotations;

namespace Common.UserClasses
{
    public class UserGroup : EntityValidator
    {
        [Required]
        [Range(0, 10000)]
        public int ID { get; set; }
        [Required]
        [RegularExpression("^.*[a-zA-Z]", ErrorMessage = "Please enter a valid Group Name")]
        public string? Name { get; set; }
    }
}

/*
 * Lets any subclass report DataAnnotations errors through IDataErrorInfo, which data-binding UIs
 * query per property. The indexer validates one named property and returns its first error or an
 * empty string. Error validates the whole object and joins every message with new lines, returning
 * null when valid. IsValid tests Error for null or empty. Nothing is cached, so each read re-runs
 * validation against the current values.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace Common.ValidatorClass
{
    public class EntityValidator : IDataErrorInfo
    {
        [Browsable(false)]
        public string this[string property]
        {
            get
            {
                var entityProperty = TypeDescriptor.GetProperties(this)[property];
                #region Null Observation  
                // An unknown property name returns an empty string, so a binding to a missing
                // property shows no error.
                if (entityProperty == null)
                    return string.Empty;
                var results = new System.Collections.Generic.List<ValidationResult>();
                var validationContext = new ValidationContext(this)
                {
                    MemberName = property
                };
                var value = entityProperty.GetValue(this);
                // Checks only the attributes on this one member, with MemberName telling them
                // which property is under test.
                var isValid = Validator.TryValidateProperty(value, validationContext, results);
                #endregion
                if (!isValid)
                {
                    // Get the first error with that property name
                    return results.First().ErrorMessage;
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Browsable(false) keeps Error and IsValid out of grids that list the entity's own
        /// properties.
        /// </summary>
        [Browsable(false)]
        public string? Error
        {
            get
            {
                var results = new System.Collections.Generic.List<ValidationResult>();
                #region Null Observation  
                var validationContext = new ValidationContext(this);
                #endregion
                // validateAllProperties true makes it run Range, RegularExpression and the other
                // attributes; without it, only Required would be checked.
                bool isValid = Validator.TryValidateObject(this, validationContext, results, validateAllProperties: true);
                if (isValid)
                {
                    return null;
                }
                else
                {
                    // Concatenates all properties with their errors, separated by new lines
                    return string.Join(Environment.NewLine, results.Select(_ => _.ErrorMessage));
                }
            }
        }
        [Browsable(false)]
        public bool IsValid
        {
            get
            {
                return String.IsNullOrEmpty(Error);
            }
        }
    }
}

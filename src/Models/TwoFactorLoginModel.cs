/*
 * Carries the key code entered at the second login step.
 */
using System.ComponentModel.DataAnnotations;

namespace daltebex.Models
{
    public class TwoFactorLoginModel
    {
        /// <summary>
        /// The code is required; a missing or empty value fails model validation.
        /// </summary>
        [Required]
        [Display(Name = "Key Code")]
        public string TwoFactorCode { get; set; }
    }
}

/*
 * Defines an Entity Framework context for user profiles, plus two small account-related models.
 */
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;

namespace daltebex.Models
{
    public class UsersContext : DbContext
    {
        /// <summary>
        /// Opens the database named by the "DefaultConnection" connection string.
        /// </summary>
        public UsersContext()
            : base("DefaultConnection")
        {
        }

        /// <summary>
        /// The set of UserProfile rows queried and saved through this context.
        /// </summary>
        public DbSet<UserProfile> UserProfiles { get; set; }
    }

    public class AccountStatus
    {
        public string Status { get; set; }
    }

    /// <summary>
    /// The user name is required; the external login data is passed along as an opaque string.
    /// </summary>
    public class RegisterExternalLoginModel
    {
        [Required]
        [Display(Name = "User name")]
        public string UserName { get; set; }

        public string ExternalLoginData { get; set; }
    }
}

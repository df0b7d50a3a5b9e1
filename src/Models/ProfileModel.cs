/*
 * Pairs a user profile with a list of profile documents.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Web;
using daltebex.ProfileServiceReference;

namespace daltebex.Models
{
    public class ProfileModel
    {
        /// <summary>
        /// This list is not initialized, so it stays null until it is assigned.
        /// </summary>
        public IList<ProfileDocument> ProfileDocuments { get; set; }
        public ProfileServiceReference.UserProfile UserProfile { get; set; }

    }
}

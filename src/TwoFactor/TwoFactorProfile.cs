using System;
using System.Web.Profile;
using System.Web.Security;

namespace TwoFactor
{
    /// <summary>
    /// Provides a wrapper around the "Profile" class. We have extended the fields stored in the "profile", and this class
    /// ensures we've a strongly-typed way to access their values.
    /// </summary>
    public class TwoFactorProfile : ProfileBase
    {

        /// <summary>
        /// Get the profile for any user by their username.
        /// </summary>
        public static TwoFactorProfile GetByUserName(string username)
        {
            // call static Create method and cast result as our type
            return (TwoFactorProfile)ProfileBase.Create(username);
        }

        /// <summary>
        /// Get the profile for the currently logged-in user.
        /// </summary>
        public static TwoFactorProfile CurrentUser
        {
            // Requires a logged-in user. If GetUser returns null, reading UserName throws a
            // NullReferenceException.
            get
            {
                MembershipUser user = Membership.GetUser();
                return GetByUserName(user.UserName);
            }
        }

        /// <summary>Stores when the last login OTP attempt was made.</summary>
        public DateTime? LastLoginAttemptUtc
        {
            get
            {
                try
                {
                    // A missing value casts to null. Any exception while reading also returns
                    // null, so null can mean either no attempt was recorded or the value could not
                    // be read.
                    return (DateTime?)this["LastLoginAttemptUtc"];
                } catch (Exception e)
                {
                    return null;
                }
            }
            set
            { 
                // Every assignment saves immediately. Setting several profile properties therefore
                // saves once for each one.
                this["LastLoginAttemptUtc"] = value;
                this.Save(); // may thow an exception if ran outside of web context.
            }
        }

        /// <summary>The shared secret used for this person's 2-factor authentication</summary>
        public string TwoFactorSecret
        {
            get { return (string)this["TwoFactorSecret"]; }
            // Like LastLoginAttemptUtc, this saves on every set and has the same web-context
            // requirement.
            set { this["TwoFactorSecret"] = value; this.Save(); }
        }

    }


}

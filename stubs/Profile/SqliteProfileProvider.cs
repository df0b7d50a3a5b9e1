// Stand-in profile provider: Mono's SqliteProfileProvider deadlocks on Save(), so this small
// provider keeps each user's profile property values in the "Profiles" table of the
// membership SQLite file, through Mono.Data.Sqlite.
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Configuration;
using System.Web.Profile;
using Mono.Data.Sqlite;

namespace daltebex.Stubs
{
    public class SqliteProfileProvider : ProfileProvider
    {
        string connectionString;

        public override string ApplicationName { get; set; }

        public override void Initialize(string name, NameValueCollection config)
        {
            base.Initialize(name, config);
            ApplicationName = config["applicationName"] ?? "/";
            connectionString = ConfigurationManager.ConnectionStrings[config["connectionStringName"]].ConnectionString
                .Replace("|DataDirectory|", (string)AppDomain.CurrentDomain.GetData("DataDirectory"));
        }

        public override SettingsPropertyValueCollection GetPropertyValues(SettingsContext context, SettingsPropertyCollection collection)
        {
            string userName = (string)context["UserName"];
            SettingsPropertyValueCollection values = new SettingsPropertyValueCollection();
            using (SqliteConnection connection = new SqliteConnection(connectionString))
            {
                connection.Open();
                foreach (SettingsProperty property in collection)
                {
                    SettingsPropertyValue value = new SettingsPropertyValue(property);
                    using (SqliteCommand command = new SqliteCommand("SELECT \"Value\" FROM \"Profiles\" WHERE \"Username\" = @Username AND \"ApplicationName\" = @ApplicationName AND \"Name\" = @Name", connection))
                    {
                        command.Parameters.AddWithValue("@Username", userName);
                        command.Parameters.AddWithValue("@ApplicationName", ApplicationName);
                        command.Parameters.AddWithValue("@Name", property.Name);
                        object stored = command.ExecuteScalar();
                        if (stored != null && stored != DBNull.Value)
                        {
                            // Stored text is turned back into a value through the property type's
                            // converter, whatever SerializeAs the property declares. The library
                            // providers serialize as string, XML or binary according to
                            // SerializeAs.
                            value.PropertyValue = TypeDescriptor.GetConverter(property.PropertyType).ConvertFromInvariantString((string)stored);
                        }
                    }
                    value.IsDirty = false;
                    values.Add(value);
                }
            }
            return values;
        }

        public override void SetPropertyValues(SettingsContext context, SettingsPropertyValueCollection collection)
        {
            string userName = (string)context["UserName"];
            using (SqliteConnection connection = new SqliteConnection(connectionString))
            {
                connection.Open();
                foreach (SettingsPropertyValue value in collection)
                {
                    if (!value.IsDirty)
                    {
                        continue;
                    }
                    using (SqliteCommand command = new SqliteCommand("INSERT OR REPLACE INTO \"Profiles\" (\"Username\", \"ApplicationName\", \"Name\", \"Value\") VALUES (@Username, @ApplicationName, @Name, @Value)", connection))
                    {
                        command.Parameters.AddWithValue("@Username", userName);
                        command.Parameters.AddWithValue("@ApplicationName", ApplicationName);
                        command.Parameters.AddWithValue("@Name", value.Name);
                        command.Parameters.AddWithValue("@Value", value.PropertyValue == null ? (object)DBNull.Value
                            : TypeDescriptor.GetConverter(value.Property.PropertyType).ConvertToInvariantString(value.PropertyValue));
                        command.ExecuteNonQuery();
                    }
                }
            }
        }

        /// <summary>
        /// Deleting, counting and searching profiles all throw NotSupportedException here. The
        /// library profile providers carry these out against their store.
        /// </summary>
        public override int DeleteProfiles(ProfileInfoCollection profiles) { throw new NotSupportedException(); }
        public override int DeleteProfiles(string[] usernames) { throw new NotSupportedException(); }
        public override int DeleteInactiveProfiles(ProfileAuthenticationOption authenticationOption, DateTime userInactiveSinceDate) { throw new NotSupportedException(); }
        public override int GetNumberOfInactiveProfiles(ProfileAuthenticationOption authenticationOption, DateTime userInactiveSinceDate) { throw new NotSupportedException(); }
        public override ProfileInfoCollection GetAllProfiles(ProfileAuthenticationOption authenticationOption, int pageIndex, int pageSize, out int totalRecords) { throw new NotSupportedException(); }
        public override ProfileInfoCollection GetAllInactiveProfiles(ProfileAuthenticationOption authenticationOption, DateTime userInactiveSinceDate, int pageIndex, int pageSize, out int totalRecords) { throw new NotSupportedException(); }
        public override ProfileInfoCollection FindProfilesByUserName(ProfileAuthenticationOption authenticationOption, string usernameToMatch, int pageIndex, int pageSize, out int totalRecords) { throw new NotSupportedException(); }
        public override ProfileInfoCollection FindInactiveProfilesByUserName(ProfileAuthenticationOption authenticationOption, string usernameToMatch, DateTime userInactiveSinceDate, int pageIndex, int pageSize, out int totalRecords) { throw new NotSupportedException(); }
    }
}

/*
 * Static values: Profile_DBServer reads App.config's DB_Name setting, Company_Profile always
 * returns the literal "Company_Profile", and License_Profile is settable and starts null.
 */
using System.Configuration;

namespace SolvoRio.Library_Resources
{
    public static class RA_LicensInfo
    {
        public static string Profile_DBServer
        {
            get { return ConfigurationManager.AppSettings["DB_Name"]; }
        }

        public static string Company_Profile
        {
            get { return "Company_Profile"; }
        }

        public static string License_Profile { get; set; }
    }
}

/*
 * Process-wide settings in static properties: two bools that start false and one string that
 * starts null.
 */
namespace SolvoRio.RA_Global
{
    public static class SystemValue
    {
        public static bool VPN_Access { get; set; }
        public static bool System_Live { get; set; }
        public static string DBSync_DLL { get; set; }
    }
}

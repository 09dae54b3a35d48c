/*
 * Process-wide switches held as static bools; each starts false until set.
 */
namespace SolvoRio.RA_Global
{
    public static class Integration
    {
        public static bool Finance { get; set; }
        public static bool RA_License { get; set; }
        public static bool CE_CDS { get; set; }
    }
}

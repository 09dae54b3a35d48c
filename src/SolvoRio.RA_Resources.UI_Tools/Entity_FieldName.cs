/*
 * Carries the skin name between Desktop_UI and its callers.
 */
namespace SolvoRio.RA_Resources.UI_Tools
{
    public class Entity_FieldName
    {
        public string Color_Theme { get; set; }
    }
}

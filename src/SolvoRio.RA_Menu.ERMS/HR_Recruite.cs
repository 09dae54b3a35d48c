/*
 * Menu actions that open HR_RecruitPosition or HR_Candidate, all rows and unfiltered, through
 * Table_Screen.Open with the given form.
 */
using System.Windows.Forms;
using SolvoRio.RA_Resources;

namespace SolvoRio.RA_Menu.ERMS
{
    public static class HR_Recruite
    {
        public static void Recruite_Position(Form form)
        {
            Table_Screen.Open(form, "Recruite Position", "SELECT * FROM HR_RecruitPosition");
        }

        public static void CandidateList(Form form)
        {
            Table_Screen.Open(form, "Candidate List", "SELECT * FROM HR_Candidate");
        }
    }
}

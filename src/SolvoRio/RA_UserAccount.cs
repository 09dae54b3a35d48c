namespace SolvoRio
{
    public class RA_UserAccount
    {
        public static RA_UserAccount Local_User { get; set; }

        public string User_ID { get; set; }
        public string User_Name { get; set; }
        public string Department { get; set; }
    }
}

/*
 * Holds one attendance entry whose in, out and current-date times all default to construction
 * time, so an unset UserOut sits at about UserIn. UserSalary has no members.
 */
namespace Common.User_Classes
{
    public class UserAttendence
    {
        public int UserAttID { get; set; }
        public int UserID { get; set; }
        public string User { get; set; } = string.Empty;
        public DateTime UserIn { get; set; } = DateTime.Now;
        public DateTime UserOut { get; set; } = DateTime.Now;
        public DateTime CurrentDate { get; set; } = DateTime.Now;
        public string Time { get; set; } = string.Empty;
    }

    public class UserSalary
    {

    }
}

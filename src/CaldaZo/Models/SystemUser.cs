/*
 * Holds the login name and Brivimex session id of a signed-in user.
 */
namespace CaldaZo.Models
{
    public class SystemUser
    {
        public string LoginName { get; set; }
        public string SessionID { get; set; }
    }
}

/*
 * Reply carrying a status, its message and an integer Timeout.
 */
namespace CaldaZo.API
{
	public class RegistrationStart
	{
		public APIStatus Status { get; set; }
		public string StatusMessage { get; set; }
		public int Timeout { get; set; }
	}
}

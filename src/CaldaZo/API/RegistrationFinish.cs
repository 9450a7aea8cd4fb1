/*
 * Reply carrying a status, its message and an auth id string.
 */
namespace CaldaZo.API
{
	public class RegistrationFinish
	{
		public APIStatus Status { get; set; }
		public string StatusMessage { get; set; }
		public string AuthId { get; set; }
	}
}

/*
 * Reply carrying a status, its message and one integer Id.
 */
namespace CaldaZo.API
{
	public class GetServicesChangeId
	{
		public APIStatus Status { get; set; }
		public string StatusMessage { get; set; }
		public int Id { get; set; }
	}
}

namespace CaldaZo.API
{
	/// <summary>
	/// Reply carrying a status, its message and the user's name and photo (Base64).
	/// </summary>
	public class GetUserProfile
	{
		public APIStatus Status { get; set; }
		public string StatusMessage { get; set; }
		public string LastName { get; set; }
		public string FirstName { get; set; }
		public string MiddleName { get; set; }
		public string Photo { get; set; }
	}
}

/*
 * Plain data holder for a visitor record: Id, full name, TabNumber and PhotoId.
 */
namespace CaldaZo.API
{
	// Посетитель (старый поиск)
	public class VisitorInfo
	{
		public string Id { get; set; }
		public string LastName { get; set; }
		public string FirstName { get; set; }
		public string MiddleName { get; set; }
		public string TabNumber { get; set; }
		public string PhotoId { get; set; }
	}
}

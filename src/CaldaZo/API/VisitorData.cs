/*
 * Plain data holder for a visitor: BrivimexId and full name.
 */
namespace CaldaZo.API
{
	// Посетитель
	public class VisitorData
	{
		public string BrivimexId { get; set; }
		public string LastName { get; set; }
		public string FirstName { get; set; }
		public string MiddleName { get; set; }
	}
}

/*
 * Plain data holder for a pass request: BrivimexId and full name, number, division name and ID,
 * the Since to Till period, last update time, RequestStatus code and visit reason.
 */
using System;

namespace CaldaZo.API
{
	// Заявка на пропуск
	public class PassOfficeRequestData
	{
		public string BrivimexId { get; set; }
		public int Number { get; set; }
		public string LastName { get; set; }
		public string FirstName { get; set; }
		public string MiddleName { get; set; }
		public string DivisionName { get; set; }
		public string DivisionId { get; set; }
		public DateTime Since { get; set; }
		public DateTime Till { get; set; }
		public DateTime LastUpdateTime { get; set; }
		public int RequestStatus { get; set; }
		public string VisitReason { get; set; }
	}
}

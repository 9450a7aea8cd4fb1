namespace CaldaZo.API
{
	/// <summary>
	/// A service of the app menu; the icons are Base64.
	/// </summary>
	public class Service
	{
		public string Type { get; set; }
		public string Name { get; set; }
		public string Description { get; set; }
		public string Url { get; set; }
		public string Icon { get; set; }
		public string IconDisabled { get; set; }
	}
}

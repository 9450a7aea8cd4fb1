using System;

namespace CaldaZo.API
{
	/// <summary>
	/// Reply carrying a status, its message and the server version number.
	/// </summary>
	public class GetVersion
	{
		public APIStatus Status { get; set; }
		public string StatusMessage { get; set; }
		public int Version { get; set; } // Версия сервера для контроля миграции.
	}
}

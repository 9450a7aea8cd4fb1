namespace CaldaZo.API
{
	// Тип прохода: вход или выход
	public static class PassType
	{
		public const int In = 0;
		public const int Out = 1;
	}

	// Позиции полей события в списке полей, запрашиваемых в Passes.GetPasses
	public enum EventIndex
	{
		EventNumber = 0,
		EventTime = 1,
		AreasId = 2
	}
}

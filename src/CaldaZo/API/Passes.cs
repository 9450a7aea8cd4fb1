/*
 * Builds a user's entrance and exit passes for a time range from the Brivimex event history.
 * GetPasses opens a session with the server's configured address and credentials, checks that the
 * person exists, fetches that user's entrance and exit events, loads all territories, then turns
 * each area of each event into one PassData entry, newest first. Each return after a successful
 * open closes the session first, and each failure maps to its own APIStatus.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CaldaZo.API
{

	public static class Passes
	{

		public static APIStatus GetPasses(string userId, DateTime start, DateTime end, out List<PassData> passes)
		{
			// Assigned first so callers get an empty list, not null, on every failure return.
			passes = new List<PassData>();

			BrivimexIntegration brivimex = new BrivimexIntegration(Server.BrivimexAddress);

			var result = brivimex.OpenSession(Server.BrivimexDomain, Server.BrivimexLogin, Server.BrivimexPassword);
			if (result != BrivimexResult.OK)
			{
				return APIStatus.BrivimexOpenSessionError;
			}

			// The three fields read from each event, in the order of EventIndex: number, time, areas.
			var fieldIds = new List<string> { "57ca38e4-ed6f-4d12-adcb-2faa16f950d7", "2c5ee108-28e3-4dcc-8c95-7f3222d8e67f", "42dab9c6-5d30-4030-8ccd-2cad6fcbc5f2" };

			// Entrance and exit numbers are queried together; each event is later sorted back into
			// In or Out by the list holding its number.
			var eventsNumbers = new List<string>();
			eventsNumbers.AddRange(Server.EntranceEventsNumbers);
			eventsNumbers.AddRange(Server.ExitEventsNumbers);

			result = brivimex.GetPerson(userId, out var person);
			if (result != BrivimexResult.OK)
			{
				brivimex.CloseSession();
				return APIStatus.BrivimexUserNotFound;
			}
			result = brivimex.GetEventsHistory(eventsNumbers, users: new List<string> { userId }, organizations: null, territories: null, fields: fieldIds, startDate: start, endDate: end, out var events, utcTime: true);
			if (result != BrivimexResult.OK)
			{
				brivimex.CloseSession();
				return APIStatus.BrivimexError;
			}
			else if (events == null)
			{
				brivimex.CloseSession();
				Log.Info($"No event for user {userId}");
				return APIStatus.OK;
			}
			result = brivimex.GetTerritoriesFullList(out var territories);
			if (result != BrivimexResult.OK)
			{
				brivimex.CloseSession();
				return APIStatus.BrivimexError;
			}

			// Newest first: an event that lists two areas yields two adjacent entries with the
			// same time.
			events = events.OrderByDescending(x => DateTime.Parse((string)x.Values[(int)EventIndex.EventTime])).ToArray();
			foreach (var item in events)
			{
				var eventNumber = (string)item.Values[(int)EventIndex.EventNumber];
				// A number found in both lists gives PassType.In, since the entrance test is
				// checked first.
				var isEntranceEvent = Server.EntranceEventsNumbers.Contains(eventNumber);
				var isExitEvent = Server.ExitEventsNumbers.Contains(eventNumber);
				// Events whose number is in neither configured list are skipped.
				if (isEntranceEvent || isExitEvent)
				{
					var ids = (DorveLia.ArrayOfGuid)item.Values[(int)EventIndex.AreasId];
					foreach (var id in ids)
					{
						// FirstOrDefault gives a tuple of nulls when no territory has this id, so
						// the name and description below are then empty.
						var territory = territories.FirstOrDefault(x => x.id == id);
						var timeStr = (string)item.Values[(int)EventIndex.EventTime];
						var time = DateTime.Parse(timeStr);

						passes.Add(new PassData()
						{
							Type = isEntranceEvent ? PassType.In : PassType.Out,
							DateTime = time,
							TerritoryName = territory.name != null || territory.description != null ? territory.name : "",
							TerritoryDecription = territory.name != null || territory.description != null ? territory.description : ""
						});
					}
				}
			}
			brivimex.CloseSession();
			return APIStatus.OK;
		}
	}
}

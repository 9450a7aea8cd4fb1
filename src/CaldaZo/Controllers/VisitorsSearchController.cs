/*
 * Searches Brivimex visitors with a single filter string for a user whose authId maps to a known
 * user. It reuses the Brivimex session id sent by the client, or opens a new session if none is
 * given or the old one cannot be continued. Matches are mapped to VisitorData. The session id is
 * returned so the next request can continue the same session.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using CaldaZo.API;
using System;
using System.Collections.Generic;

namespace CaldaZo.Controllers
{
	[Route("api/[controller]")]
	[ApiController]
	public class VisitorsSearchController : ControllerBase
	{
		[HttpGet]
		public VisitorsSearch Post(string authId, string brivimexSessionId, string filter)
		{
			APIStatus apiStatus = APIStatus.OK;
			List<VisitorData> visitors = new List<VisitorData>();

			if (string.IsNullOrWhiteSpace(authId))
			{
				Log.Error("AuthId is not specified");
				apiStatus = APIStatus.AuthIdNotSpecified;
			}
			else
			{
				using (Database database = Server.OpenDatabase())
				{
					long userId = database.GetUserId(authId);
					// A result of 0 means an unknown authId; a negative value means a lookup
					// error. Only a positive id allows the search.
					if (userId == 0)
						apiStatus = APIStatus.Unauthorized;
					else if (userId < 0)
						apiStatus = APIStatus.Failed;
				}
			}
			if (apiStatus == APIStatus.OK)
			{
				try
				{
					BrivimexIntegration brivimexIntegration = new BrivimexIntegration(Server.BrivimexAddress);
					int brivimexErrorCode;

					// Открыть сессию 
					if (!string.IsNullOrWhiteSpace(brivimexSessionId))
					{
						// продолжаем работу с сессией 
						brivimexErrorCode = brivimexIntegration.ContinueSession(brivimexSessionId);
						// если сессия закрыта, открываем новую
						if (brivimexErrorCode != BrivimexResult.OK)
						{
							// This fallback means a stale or expired session id from the client
							// still gets a result, through a fresh session.
							brivimexErrorCode = brivimexIntegration.OpenSession(Server.BrivimexDomain, Server.BrivimexLogin, Server.BrivimexPassword);
						}
					}
					else
					{
						// начинаем новую сессию
						brivimexErrorCode = brivimexIntegration.OpenSession(Server.BrivimexDomain, Server.BrivimexLogin, Server.BrivimexPassword);
					}

					// работаем с Brivimex
					if (brivimexErrorCode == BrivimexResult.OK)
					{
						// поиск посетителей по шаблону
						List<BrivimexIntegration.Visitor> found;
						// The filter fills only the first name part of the search, with the other
						// two empty; a null filter becomes an empty string.
						if ((brivimexErrorCode = brivimexIntegration.FindVisitors(filter ?? string.Empty, string.Empty, string.Empty, out found)) == BrivimexResult.OK)
						{
							foreach (BrivimexIntegration.Visitor visitor in found)
							{
								visitors.Add(new VisitorData()
								{
									BrivimexId	 = visitor.Id,
									LastName	 = visitor.LastName,
									FirstName	 = visitor.FirstName,
									MiddleName	 = visitor.MiddleName
								});
							}
							// The session id is updated only after a successful search. If the
							// search fails, the client's own value is echoed back and the status
							// stays OK with an empty list, while a failure to open a session gives
							// Failed.
							brivimexSessionId = brivimexIntegration.SessionId;
						}
						else
						{
							// Выдаем пустой список, АПИ-метод выполнен успешно
						}
					}
					else
					{
						// Выдаем пустой список, АПИ-метод выполнен неочень успешно, правда без параметра
						apiStatus = APIStatus.Failed;
					}
				}
				catch (Exception ex)
				{
					apiStatus = APIStatus.Exception;
					Log.Error($"{ex.Message}\n{ex.StackTrace}");
				}
			}
			else
			{
				// Выдаем пустой список, АПИ-метод выполнен неочень успешно
			}

			// проверка соединения (завершение, если клиент разорвал соединение)
			if (HttpContext.RequestAborted.IsCancellationRequested)
			{
				Log.Error("Request cancelled by client!");
			}

			// выдача результата выполнения АПИ-метода
			return new VisitorsSearch()
			{
				Status = apiStatus,
				StatusMessage = apiStatus.ToString(),
				BrivimexSessionId = brivimexSessionId ?? string.Empty,
				Visitors = visitors
			};
		}
	}
}

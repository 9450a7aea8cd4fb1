using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using CaldaZo.API;
using System.Collections.Generic;

namespace CaldaZo.Controllers
{
	[Route("api/[controller]")]
	[ApiController]
	public class VisitorsSearch0Controller : ControllerBase
	{
		/// <summary>
		/// Form-posted search by name parts. The Brivimex session id is returned so the next call
		/// can continue it.
		/// </summary>
		[HttpPost]
		public VisitorsSearch0 Post([FromForm]string authId, [FromForm]string sessionId, [FromForm]string lastName, [FromForm]string firstName, [FromForm]string middleName)
		{
			// Формирование ответа API
			APIStatus apiStatus = APIStatus.OK;
			List<VisitorInfo> visitors = new List<VisitorInfo>();

			// Поиск доступен только пользователю с зарегистрированным устройством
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
					// 0 means an unknown AuthId and a negative value means a database error.
					if (userId == 0)
						apiStatus = APIStatus.Unauthorized;
					else if (userId < 0)
						apiStatus = APIStatus.Failed;
				}
			}

			// Двойной поиск - сначала на существующей сессии, потом открывается новая
			BrivimexIntegration brivimexIntegration = new BrivimexIntegration(Server.BrivimexAddress);

			// Unauthorized callers get Fail here, so no Brivimex call is made.
			int brivimexErrorCode;

			// Открыть сессию 
			if (apiStatus != APIStatus.OK)
			{
				// без авторизации поиск не выполняется
				brivimexErrorCode = BrivimexResult.Fail;
			}
			else if (!string.IsNullOrWhiteSpace(sessionId))
			{
				// продолжаем работу с сессией 
				brivimexErrorCode = brivimexIntegration.ContinueSession(sessionId);
				// если сессия закрыта, открываем новую
				if (brivimexErrorCode != BrivimexResult.OK)
				{
					// An expired or unknown session id falls back to a new login.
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
				List<BrivimexIntegration.Visitor> found;
				// Null name parts are sent as empty strings.
				if ((brivimexErrorCode = brivimexIntegration.FindVisitors(lastName ?? string.Empty, firstName ?? string.Empty, middleName ?? string.Empty, out found)) == BrivimexResult.OK)
				{
					foreach (BrivimexIntegration.Visitor visitor in found)
					{
						// PhotoId is always empty in this response.
						string photoId = "";

						visitors.Add(new VisitorInfo()
						{
							Id			 = visitor.Id,
							LastName	 = visitor.LastName,
							FirstName	 = visitor.FirstName,
							MiddleName	 = visitor.MiddleName,
							TabNumber	 = visitor.TabNumber,
							PhotoId		 = photoId
						});
					}
					// sessionId is replaced only after a successful search; otherwise the caller's
					// value is returned.
					sessionId = brivimexIntegration.SessionId;
				}
				else
				{
					// Выдаем пустой список, АПИ-метод выполнен успешно
				}
			}
			else
			{
				// Выдаем пустой список, АПИ-метод выполнен успешно
			}

			// проверка соединения (завершение, если клиент разорвал соединение)
			if (HttpContext.RequestAborted.IsCancellationRequested)
			{
				Log.Error("Request cancelled by client!");
			}

			// выдача результата выполнения АПИ-метода
			return new VisitorsSearch0()
			{
				Status = apiStatus,
				StatusMessage = apiStatus.ToString(),
				SessionId = sessionId,
				Visitors = visitors
			};
		}
	}
}

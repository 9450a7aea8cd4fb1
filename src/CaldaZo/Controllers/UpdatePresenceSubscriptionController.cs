using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using CaldaZo.API;
using System;

namespace CaldaZo.Controllers
{
	[Route("api/[controller]")]
	[ApiController]
	public class UpdatePresenceSubscriptionController : ControllerBase
	{
		/// <summary>
		/// authId comes from the query string and the changes come from the request body.
		/// </summary>
		[HttpPost]
		public UpdatePresenceSubscriptionResult Post(string authId, [FromBody] PresenceSubscriptionChange subscription)
		{
			// Формирование ответа API
			APIStatus apiStatus = APIStatus.OK;

			//-------------------------------
			// Корректность параметров
			if (string.IsNullOrWhiteSpace(authId))
			{
				Log.Error("AuthId is not specified");
				apiStatus = APIStatus.AuthIdNotSpecified;
			}
			else if (subscription == null)
			{
				Log.Error("Subscription is not specified");
				apiStatus = APIStatus.BadParameters;
			}

			if (apiStatus == APIStatus.OK)
			{
				try
				{
					using (Database database = Server.OpenDatabase(false))
					{
						// Найти id пользователя-отправителя
						long userFromId = database.GetUserId(authId);
						// Every change is tried. One failure marks the whole call Failed without
						// stopping the rest, and an empty Changes list gives OK.
						if (userFromId > 0)
						{
							// Получить информацию о пользователях и их состоянии присутствия
							foreach (var change in subscription.Changes)
							{
								// Обновление состояний подписки на присутствие
								if (!database.SetPresenceSubscription(userFromId, change.BrivimexId, (Database.Subscription)change.SubscriptionStatus))
								{
									apiStatus = APIStatus.Failed;
								}
							}
						}
						else if (userFromId == 0)
						{
							// с таким AuthId пользователь не найден в БД
							apiStatus = APIStatus.Unauthorized;
						}
						else
						{
							// общая ошибка (см. логи)
							apiStatus = APIStatus.Failed;
						}
					}
				}
				catch (Exception ex)
				{
					apiStatus = APIStatus.Exception;
					Log.Error($"{ex.Message}\n{ex.StackTrace}");
				}
			}

			// проверка соединения (завершение, если клиент разорвал соединение)
			if (HttpContext.RequestAborted.IsCancellationRequested)
			{
				Log.Error("Request cancelled by client!");
			}

			// выдача результата выполнения АПИ-метода
			return new UpdatePresenceSubscriptionResult()
			{
				Status = apiStatus,
				StatusMessage = apiStatus.ToString()
			};
		}
	}
}

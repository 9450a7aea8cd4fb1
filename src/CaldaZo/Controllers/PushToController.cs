using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using CaldaZo.API;
using System;
using System.Collections.Generic;

namespace CaldaZo.Controllers
{
	[Route("api/[controller]")]
	[ApiController]
	public class PushToController : ControllerBase
	{
		/// <summary>
		/// Sends a text from the caller to every registered device of contactId.
		/// PushResultData.PushId is set only when at least one device accepted it.
		/// </summary>
		[HttpGet]
		public PushTo Get(string authId, string contactId, string body)
		{
			// Формирование ответа API
			APIStatus apiStatus = APIStatus.OK;
			// Created up front so that every response carries a PushResultData, including
			// failures.
			PushResultData pushResultData = new PushResultData();

			//-------------------------------
			// Корректность параметров
			if (string.IsNullOrWhiteSpace(authId))
			{
				Log.Error("AuthId is not specified");
				apiStatus = APIStatus.AuthIdNotSpecified;
			}
			else if (string.IsNullOrWhiteSpace(contactId))
			{
				Log.Error("ContactId is not specified");
				apiStatus = APIStatus.ContactIdNotSpecified;
			}
			else if (string.IsNullOrWhiteSpace(body))
			{
				Log.Error("Body is not specified");
				apiStatus = APIStatus.BodyNotSpecified;
			}

			//-------------------------------
			// Собственно отправка Push - сообщения
			if (apiStatus == APIStatus.OK)
			{
				BrivimexIntegration brivimexIntegration = null;
				try
				{
					using (Database database = Server.OpenDatabase(false))
					{
						// Найти id пользователя-отправителя
						long userFromId = database.GetUserId(authId);
						// A positive id means the AuthId is known, 0 means Unauthorized and a
						// negative value means a database error (Failed).
						if (userFromId > 0)
						{
							// В БД есть пользователь с таким AuthId

							// Получить информацию о пользователе-отправителе
							Database.User userFrom;
							// A missing sender does not skip the recipient lookup. The status
							// check below keeps userFrom from being read.
							if (!database.GetUser(userFromId, out userFrom))
							{
								apiStatus = APIStatus.UserFromNotFound;
							}

							// найти id пользователя-получателя
							long userToId = database.GetUserId("", "", contactId);
							if (userToId <= 0)
							{
								apiStatus = APIStatus.UserToNotFound;
							}

							if (apiStatus == APIStatus.OK)
							{
								//-------------------------------
								// Отправка сообщения
								brivimexIntegration = new BrivimexIntegration(Server.BrivimexAddress);
								// The session is opened only after both local users are found. It
								// is closed on every path once opened.
								int brivimexErrorCode = brivimexIntegration.OpenSession(Server.BrivimexDomain, Server.BrivimexLogin, Server.BrivimexPassword);
								if (brivimexErrorCode == BrivimexResult.OK)
								{
									// Получение инфоромации из Brivimex
									BrivimexIntegration.User userFromInfo;

									// Получить информацию о пользователе из Brivimex
									brivimexErrorCode = brivimexIntegration.GetPerson(userFrom.BrivimexId, out userFromInfo);
									// The sender's name comes from the Brivimex record, not from
									// the local database.
									if (brivimexErrorCode == BrivimexResult.OK)
									{
										// Cформировать данные для отправки
										string userLastName = userFromInfo.LastName;
										// The title joins last, first and middle names with single
										// spaces. An empty middle name leaves a trailing space.
										string userFirstName = userFromInfo.FirstName;
										string userMiddleName = userFromInfo.MiddleName;

										// Зaрeгистрировать сообщение в статистике
										string pushId = CommonFunctions.NewGuid();

										// Сформировать данные для заголовка и тела Push - сообщения
										string title = $"{userLastName} {userFirstName} {userMiddleName}";

										// Формируем поля, которые необходимо будет передать мобильному устройству
										List<(string, string)> data = new List<(string, string)>();
										// A fresh pushId is created per call; the client can pass
										// it to PushConfirm later.
										data.Add(("dataType", "ContactMessage"));
										data.Add(("pushId", pushId));
										data.Add(("appStatus", CommonFunctions.IsAppInstalled(database, userFrom.BrivimexId) ? "1" : "0"));	// состояние приложения у пользователя-отправителя: 0 - не установлено, 1 - установлено
										data.Add(("fromId", userFrom.BrivimexId));															// id пользователя-отправителя
										data.Add(("contactLastName", userLastName));														// Фамилия (отображается в Title и при открытии)
										data.Add(("contactFirstName", userFirstName));														// Имя (отображается при открытии)
										data.Add(("contactMiddleName", userMiddleName));													// Отчество (отображается при открытии)
										data.Add(("title", title));																			// Заголовок (отображается в PUSH-сообщении)
										data.Add(("body", body));																			// Содержание (отображается при открытии)

										// отправить сообщение
										bool sendSuccessful = false;
										List<Database.Device> devices;
										// найти все устройства для пользователя-получателя
										if (database.GetUserDevices(userToId, out devices))
										{
											// Every device is tried. One success is enough for the
											// call to succeed, and each outcome updates that
											// device's fail counter.
											foreach (Database.Device device in devices)
											{
												// отправка сообщения для каждого устройства
												string fcmResult;
												if (FCM.SendData(Server.FCMAuthKey, device.FcmId, data, out fcmResult))
												{
													sendSuccessful = true;
													Log.Info($"Message (Title: {title}, Body: {body}) successfully sent to \"{CommonFunctions.MiddleEllipsis(device.FcmId, 30)}\"");
													database.UpdateDeviceSendFailCounter(device.FcmId, true);
												}
												else
												{
													Log.Error($"Message (Title: {title}, Body: {body}) to \"{CommonFunctions.MiddleEllipsis(device.FcmId, 30)}\" send failed!");
													database.UpdateDeviceSendFailCounter(device.FcmId, false);
												}
											}
										}
										// The push id is returned only when at least one send
										// succeeded. Otherwise the result stays Failed with PushId
										// unset.
										if (sendSuccessful)
										{
											// Формирование ответа
											pushResultData.PushId = pushId;
										}
										else
										{
											apiStatus = APIStatus.Failed;
										}
									}
									else
									{
										apiStatus = APIStatus.Failed;
									}

									// обязательное закрытие сессии Brivimex
									brivimexIntegration.CloseSession();
								}
								else
								{
									Log.Error($"Brivimex OpenSession error (code: {brivimexErrorCode})!");
									apiStatus = APIStatus.BrivimexOpenSessionError;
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
					// The session exists only if the exception came after it was created.
					brivimexIntegration?.CloseSession();
					apiStatus = APIStatus.Exception;
					Log.Error($"{ex.Message}\n{ex.StackTrace}");
				}
			}

			// проверка соединения (завершение, если клиент разорвал соединение)
			if (HttpContext.RequestAborted.IsCancellationRequested)
			{
				// Cancellation is only logged; the response is still returned.
				Log.Error("Request cancelled by client!");
			}

			// выдача результата выполнения АПИ-метода
			return new PushTo()
			{
				Status = apiStatus,
				StatusMessage = apiStatus.ToString(),
				PushResultData = pushResultData
			};
		}
	}
}

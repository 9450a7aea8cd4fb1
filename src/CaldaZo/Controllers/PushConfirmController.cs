/*
 * Sends a delivery or read confirmation for an earlier push back to its sender. The caller is
 * found by authId and the recipient of the confirmation by contactId. A Brivimex session is opened
 * to check the caller's person record. A ConfirmMessage data payload is then sent through FCM to
 * each device registered for the recipient. The call succeeds if at least one device accepts the
 * payload. Every outcome, including errors, is returned as an APIStatus in the response body.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using CaldaZo.API;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace CaldaZo.Controllers
{
	[Route("api/[controller]")]
	[ApiController]
	public class PushConfirmController : ControllerBase
	{
		/// <summary>
		/// status is not range-checked; any int is forwarded as text, so 2 becomes "2" in the
		/// payload.
		/// </summary>
		[HttpGet]
		public PushConfirm Get(string authId, string contactId, string pushId, int status)
		{
			// Формирование ответа API
			APIStatus apiStatus = APIStatus.OK;

			//-------------------------------
			// Корректность параметров
			if			(string.IsNullOrWhiteSpace(authId))
			{
				// The checks form an else-if chain, so only the first missing parameter is
				// reported.
				Log.Error("AuthId is not specified");
				apiStatus = APIStatus.AuthIdNotSpecified;
			}
			else if (string.IsNullOrWhiteSpace(contactId))
			{
				Log.Error("ContactId is not specified");
				apiStatus = APIStatus.ContactIdNotSpecified;
			}
			else if (string.IsNullOrWhiteSpace(pushId))
			{
				Log.Error("MessageId is not specified");
				apiStatus = APIStatus.MessageIdNotSpecified;
			}

			//-------------------------------
			// Собственно отправка Push - подтверждения
			if (apiStatus == APIStatus.OK)
			{
				BrivimexIntegration brivimexIntegration = null;
				try
				{
					using (Database database = Server.OpenDatabase(false))
					{
						// Найти id пользователя-отправителя
						long userFromId = database.GetUserId(authId);
						// GetUserId returns a positive id when the user is found, 0 for an unknown
						// authId (Unauthorized) and a negative value on a lookup error (Failed).
						if (userFromId > 0)
						{
							// В БД есть пользователь с таким AuthId

							// Получить информацию о пользователе-отправителе
							Database.User userFrom;
							if (!database.GetUser(userFromId, out userFrom))
							{
								apiStatus = APIStatus.UserFromNotFound;
							}

							// найти id пользователя-получателя
							long userToId = database.GetUserId("", "", contactId);
							// The recipient lookup runs even when the sender lookup failed. If
							// both fail, UserToNotFound overwrites UserFromNotFound.
							if (userToId <= 0)
							{
								apiStatus = APIStatus.UserToNotFound;
							}

							if (apiStatus == APIStatus.OK)
							{
								//-------------------------------
								// Отправка сообщения
								brivimexIntegration = new BrivimexIntegration(Server.BrivimexAddress);
								int brivimexErrorCode = brivimexIntegration.OpenSession(Server.BrivimexDomain, Server.BrivimexLogin, Server.BrivimexPassword);
								if (brivimexErrorCode == BrivimexResult.OK)
								{
									// Получение инфоромации из Brivimex
									BrivimexIntegration.User userFromInfo;

									// Получить информацию о пользователе из Brivimex
									brivimexErrorCode = brivimexIntegration.GetPerson(userFrom.BrivimexId, out userFromInfo);
									// This GetPerson call only decides whether to send. The fromId
									// in the payload comes from the database user record, not from
									// userFromInfo.
									if (brivimexErrorCode == BrivimexResult.OK)
									{
										// Сформировать данные для отправки
										List<(string, string)> data = new List<(string, string)>();
										// The ConfirmMessage dataType lets the app tell this
										// payload apart from the ContactMessage that PushTo sends.
										// pushId ties the confirmation to that original message.
										data.Add(("dataType", "ConfirmMessage"));
										data.Add(("pushId", pushId));
										data.Add(("fromId", userFrom.BrivimexId));
										data.Add(("status", status.ToString()));

										// отправить данные
										bool sendSuccessful = false;

										// If GetUserDevices returns false or an empty list,
										// sendSuccessful stays false and the status becomes
										// Failed.
										List<Database.Device> devices;
										// найти все устройства для пользователя-получателя
										if (database.GetUserDevices(userToId, out devices))
										{
											foreach (Database.Device device in devices)
											{
												// отправка сообщения для каждого устройства
												string fcmResult;
												if (FCM.SendData(Server.FCMAuthKey, device.FcmId, data, out fcmResult))
												{
													// One accepted device is enough. For example, with
													// three devices of which one delivers, the result is
													// OK.
													sendSuccessful = true;
													Log.Info($"Confirm message for {pushId} successfully sent to \"{CommonFunctions.MiddleEllipsis(device.FcmId, 30)}\"");
													// The per-device counter is updated with true on
													// success and false on failure.
													database.UpdateDeviceSendFailCounter(device.FcmId, true);
												}
												else
												{
													Log.Error($"Confirm (Title: for {pushId} to \"{CommonFunctions.MiddleEllipsis(device.FcmId, 30)}\" send failed!");
													database.UpdateDeviceSendFailCounter(device.FcmId, false);
												}
											}
										}
										if (!sendSuccessful)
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
					// brivimexIntegration is still null if the exception happens before the
					// session object is created, hence the null-conditional call.
					brivimexIntegration?.CloseSession();
					apiStatus = APIStatus.Exception;
					Log.Error($"{ex.Message}\n{ex.StackTrace}");
				}
			}

			// проверка соединения (завершение, если клиент разорвал соединение)
			if (HttpContext.RequestAborted.IsCancellationRequested)
			{
				// A client abort is only logged; the result object is still built and returned.
				Log.Error("Request cancelled by client!");
			}

			// выдача результата выполнения АПИ-метода
			return new PushConfirm()
			{
				Status = apiStatus,
				StatusMessage = apiStatus.ToString()
			};
		}
	}
}

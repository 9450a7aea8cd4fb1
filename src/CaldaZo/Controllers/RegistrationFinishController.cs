using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using CaldaZo.API;
using System;
using System.Linq;

namespace CaldaZo.Controllers
{
	[Route("api/[controller]")]
	[ApiController]
	public class RegistrationFinishController : ControllerBase
	{
		/// <summary>
		/// Second registration step. It checks the confirm code from RegistrationStart, adds the
		/// user and device if needed, stores the new AuthId and returns it.
		/// </summary>
		[HttpGet]
		public RegistrationFinish Get(string fcmId, string deviceInfo, string confirmCode)
		{
			// Формирование ответа API
			APIStatus apiStatus = APIStatus.OK;

			//-------------------------------
			// Корректность параметров
			if (string.IsNullOrWhiteSpace(fcmId))
			{
				Log.Error("FcmId code is not specified");
				apiStatus = APIStatus.FcmIdNotSpecified;
			}
			else if (string.IsNullOrWhiteSpace(confirmCode))
			{
				Log.Error("Confirm code is not specified");
				apiStatus = APIStatus.ConfirmCodeNotSpecified;
			}

			// These start empty and are filled only through the ref parameters of ConfirmUser.
			// authId is returned as it stands on every path.
			string userLogin = "";
			string userBrivimexId = "";
			string userOrgId = "";
			string authId = "";

			//-------------------------------
			// Подтверждение регистрации в Brivimex (добавление пользователя в БД таблица \"users\" вписка в таблице \"user_org_to_user_vistbility\")
			if (apiStatus == APIStatus.OK)
			{
				try
				{
					if (Registration.ConfirmUser(fcmId, confirmCode, ref userLogin, ref userBrivimexId, ref userOrgId, ref authId))
					{
						// открываем БД
						using (Database database = Server.OpenDatabase(false))
						{
							string userPhone = "";
							string userEMail = "";
							if (userLogin.Contains("@"))
							{
								userEMail = userLogin;
							}
							else
							{
								userPhone = userLogin;
							}

							// The lookup uses phone or email only, with the Brivimex id left
							// empty.
							long userId = database.GetUserId(userPhone, userEMail, "");
							// A user is created only when the lookup gives exactly 0. A negative
							// result skips creation and ends as Failed below.
							if (userId == 0)
							{
								// В БД данный пользователь не найден - добавляем его 

								// Подразделение по умолчанию
								long userRoleId = database.GetRoleId("Сотрудник");
								// Without the default role no user is added. DefaultRoleNotFound
								// is kept because the "Get user failed" branch runs only while the
								// status is still OK.
								if (userRoleId > 0)
								{
									userId = database.AddUser(userBrivimexId, userPhone, userEMail, userRoleId);
									// If AddUser returns 0 or less, userId stays non-positive and
									// the request ends as Failed below.
									if (userId > 0)
									{
										// Прописываем видимость пользователя во всем его родительском дереве
										database.AddOrgToUserVisibility(userId, userOrgId, true);
										Log.Info($"New user added in database with ID {userId}");
									}
								}
								else
								{
									Log.Error($"Role \"Сотрудник\" is not found!");
									apiStatus = APIStatus.DefaultRoleNotFound;
								}
							}

							// Пользователь найден или создан (если он был зарегистрирован в Brivimex)
							if (userId > 0)
							{
								bool deviceRegistered = false;
								// Пользователь найден/добавлен в базу
								long deviceId = database.GetDeviceIdByFCMId(userId, fcmId);
								// A device is matched first by FCM id for this user, then by its
								// description. A known device whose FCM id changed keeps its row.
								if (deviceId == 0)
								{
									// устройство по FcmId не найден, 
									deviceId = database.GetDeviceIdByDescription(userId, deviceInfo);
									// A failed FCM id update is only logged. deviceId stays
									// positive, and the row is still treated as existing.
									if (deviceId > 0)
									{
										// но с таким описанием (Samsung Galaxy A8/Android 8.0.1/API-26) есть в БД, обновляем FcmId в БД
										if (database.UpdateDeviceFcmId(deviceId, fcmId))
										{
											Log.Error($"FcmId updated!");
										}
										else
										{
											Log.Error($"Update device FcmId failed!");
										}
									}
								}

								// A new device gets the AuthId when it is inserted. An existing
								// one gets it through UpdateDeviceAuthId below.
								if (deviceId == 0)
								{
									// Устройства с таким FcmId по прежнему нет - добавляем в базу, Регистрируем устройство (DeviceInfo - As system info string, FcmId - From response of Google FCM API, AuthId - Randomly generated on server)
									deviceId = database.AddDevice(userId, fcmId, authId, deviceInfo);
									if (deviceId > 0)
									{
										deviceRegistered = true;
										Log.Info($"New device \"{deviceInfo}\" successful registered in database with new AuthId");
									}
									else
									{
										Log.Error($"Add device failed!");
										apiStatus = APIStatus.Failed;
									}
								}

								// Пользователь и устройство найдены/добавлены в БД
								if (deviceId > 0)
								{
									// An AuthId update that changes no rows ends as Failed.
									if (!deviceRegistered)
									{
										// Если устройство уже было в базе (найден или обновлен FcmId), то обновляем AuthId
										if (database.UpdateDeviceAuthId(userId, fcmId, authId) > 0)
										{
											Log.Info($"Device \"{deviceInfo}\" successful updated in database with new AuthId");
										}
										else
										{
											Log.Error($"Update device AuthId failed!");
											apiStatus = APIStatus.Failed;
										}
									}

									// Identification is filled only when OpenSession and all three
									// Brivimex calls succeed. A failure there leaves the status
									// OK.
									if (apiStatus == APIStatus.OK)
									{
										//-------------------------------
										// Если пользователя из БД найдена идентификация не выполнена - заполняем идентификацию пользователя
										BrivimexIntegration brivimexIntegration = new BrivimexIntegration(Server.BrivimexAddress);
										int brivimexErrorCode = brivimexIntegration.OpenSession(Server.BrivimexDomain, Server.BrivimexLogin, Server.BrivimexPassword);
										if (brivimexErrorCode == BrivimexResult.OK)
										{
											string mainIdentifier;
											string qrCode;
											BrivimexIntegration.User brivimexUser;

											// получить основной идентификатор пользователя в Brivimex
											if (brivimexIntegration.GetPersonMainIdentifier(userBrivimexId, out mainIdentifier) == BrivimexResult.OK
												// сгенерировать QR - код
												&& brivimexIntegration.GenerateQRCode(mainIdentifier, out qrCode) == BrivimexResult.OK
												// получить параметры пользователя Brivimex
												&& brivimexIntegration.GetPerson(userBrivimexId, out brivimexUser) == BrivimexResult.OK)
											{
												// заполнить информацию о пользователя для идентификации
												CommonFunctions.NewUserIdentification(userId, $"{brivimexUser.LastName} {brivimexUser.FirstName} {brivimexUser.MiddleName}", fcmId, qrCode, mainIdentifier);
											}
											brivimexIntegration.CloseSession();
										}
									}
								}
								else
								{
									Log.Error($"Get device failed!");
									apiStatus = APIStatus.Failed;
								}
							}
							else if (apiStatus == APIStatus.OK)
							{
								Log.Error($"Get user failed!");
								apiStatus = APIStatus.Failed;
							}
						}
					}
					else
					{
						Log.Error($"Confirm user failed!");
						apiStatus = APIStatus.Failed;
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
			return new RegistrationFinish()
			{
				Status = apiStatus,
				StatusMessage = apiStatus.ToString(),
				AuthId = authId
			};
		}
	}
}

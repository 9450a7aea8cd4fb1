/*
 * Starts registration by phone or email. It validates the input and license, checks the
 * registered-user limit, and finds the person in Brivimex through a configured phone or email
 * field. It then records a pending registration with a confirm code and delivers that code by SMS,
 * phone call or email. If delivery fails, the pending entry is removed. On success it returns how
 * many seconds the code stays valid.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using CaldaZo.API;
using System;
using System.Linq;

namespace CaldaZo.Controllers
{
	[Route("api/[controller]")]
	[ApiController]
	public class RegistrationStartController : ControllerBase
	{
		[HttpGet]
		public RegistrationStart Get(string phone, string email, string fcmId)
		{
			Log.Debug("RegistrationStart START");

			// проверка лицензии
			CommonFunctions.CheckLicense(null);

			// Формирование ответа API
			APIStatus apiStatus = APIStatus.OK;
			// Stays 0 unless a confirmation is actually delivered.
			int timeout = 0;

			//-------------------------------
			// Корректность параметров
			if		(string.IsNullOrWhiteSpace(phone) && string.IsNullOrWhiteSpace(email))
			{
				Log.Error("Phone number or Email is not specified");
				apiStatus = APIStatus.PhoneNumberOrEmailNotSpecified;
			}
			else if (!string.IsNullOrWhiteSpace(phone) && !string.IsNullOrWhiteSpace(email))
			{
				// Exactly one of phone or email must be given; sending both is rejected.
				Log.Error("Оne of values must be specified (Phone or Email)");
				apiStatus = APIStatus.BadParameters;
			}
			else if (string.IsNullOrWhiteSpace(fcmId))
			{
				Log.Error("FCM id is not specified");
				apiStatus = APIStatus.FcmIdNotSpecified;				
			}
			else if (!Server.LicenseInfo.IsValid)
			{
				Log.Error("License error");
				apiStatus = APIStatus.LicenseError;
			}

			// The database is opened and the user limit checked even when validation already
			// failed. A reached limit then replaces the earlier status.
			using (Database database = Server.OpenDatabase(false))
			{
				int count = database.GetUsersCount();

				// A maximum of 0 or less means no limit. For example, with a maximum of 50, a
				// count of 50 is rejected and 49 is allowed.
				if (Server.LicenseInfo.RegisteredUsersMax > 0 && count >= Server.LicenseInfo.RegisteredUsersMax)
				{
					Log.Error("Registered users limit reached");
					apiStatus = APIStatus.LicenseRegisteredUsersLimitReached;
				}

				// After validation exactly one login value is set, so a non-blank phone selects
				// phone mode and everything else goes the email route.
				bool phoneMode = !string.IsNullOrWhiteSpace(phone);

				if (apiStatus == APIStatus.OK)
				{
					try
					{
						BrivimexIntegration brivimexIntegration = new BrivimexIntegration(Server.BrivimexAddress);
						int brivimexErrorCode = brivimexIntegration.OpenSession(Server.BrivimexDomain, Server.BrivimexLogin, Server.BrivimexPassword);
						if (brivimexErrorCode == BrivimexResult.OK)
						{
							string fieldName = phoneMode ? Server.BrivimexPhoneField : Server.BrivimexEmailField;
							// The trimmed value is both the send target and the key used later by
							// ChangeUserConfirmCode and RemoveUser, so those calls must use this
							// same string.
							string loginValue = (phoneMode ? phone : email).Trim();

							BrivimexIntegration.User brivimexUser;
							bool fieldNotFound;
							// fieldNotFound separates a misconfigured Brivimex field, reported as
							// BrivimexFieldNotFound, from a person who does not exist, reported as
							// BrivimexUserNotFound.
							if ((brivimexErrorCode = brivimexIntegration.FindPerson(fieldName, loginValue, out brivimexUser, out fieldNotFound)) == BrivimexResult.OK)
							{
								string confirmCode = "";
								// A false result means a registration for this login is already
								// pending and is reported as AlreadyExists. On success,
								// confirmCode holds the generated code.
								if (Registration.AddUser(loginValue, fcmId, brivimexUser.Id, brivimexUser.OrgId,ref confirmCode))
								{
									if (phoneMode)
									{
										// телефон используется для входа
										if (String.Compare(Server.SmsMode, "sms", true) == 0)
										{
											Log.Debug("RegistrationStart SendSMS START");
											// Отправка подтверждения немедленно, может быть долго
											if (SMS.SendSMS(Server.SmsServiceName, Server.SmsServiceLogin, Server.SmsServicePassword, loginValue, $"{Server.SmsText} {confirmCode}", Server.SmsSendAttempts))
											{
												apiStatus = APIStatus.OK;
												// The configured timeout is in milliseconds; integer
												// division gives seconds, so 120000 becomes 120.
												timeout = Server.RegistrationTimeout / 1000;
											}
											else
											{
												apiStatus = APIStatus.SmsSendFailed;
											}
											Log.Debug("RegistrationStart SendSMS FINISH");
										}
										else if (String.Compare(Server.SmsMode, "call", true) == 0)
										{
											Log.Debug("RegistrationStart CallPhone START");
											string confirmCodeNEW;
											// In call mode the service supplies its own code, so
											// the pending entry's code is replaced with it.
											// Otherwise RegistrationFinish would check against a
											// code the user never received.
											if (SMS.CallPhone(Server.SmsServiceName, Server.SmsServiceLogin, Server.SmsServicePassword, loginValue, Server.SmsSendAttempts, out confirmCodeNEW))
											{
												// ConfirmCode должен быть одинаковым при регистрации пользователя и при обновлении
												if (Registration.ChangeUserConfirmCode(loginValue, fcmId, confirmCodeNEW))
												{
													apiStatus = APIStatus.OK;
													timeout = Server.RegistrationTimeout / 1000;
												}
												else
												{
													apiStatus = APIStatus.Failed;
												}
											}
											else
											{
												apiStatus = APIStatus.PhoneCallFailed;
											}
											Log.Debug("RegistrationStart CallPhone FINISH");
										}
										else
										{
											// Any SmsMode other than "sms" or "call" (compared
											// case-insensitively) ends here. The pending entry is
											// then removed below.
											apiStatus = APIStatus.SmsModeIncorrect;
										}
									}
									else
									{
										// Email используется для входа
										Log.Debug("RegistrationStart Email.Send START");

										// Отправка подтверждения немедленно, может быть очень долго
										if (Email.Send(Server.EmailServerAddress, Server.EmailServerPort, Server.EmailUseSSL, Server.EmailSenderAddress, Server.EmailSenderName, Server.EmailSenderPassword, loginValue, Server.EmailMessageTitle, $"{Server.EmailMessageBody} {confirmCode}", Server.EmailTimeout))
										{
											apiStatus = APIStatus.OK;
											timeout = Server.RegistrationTimeout / 1000;
										}
										else
										{
											apiStatus = APIStatus.EmailSendFailed;
										}
										Log.Debug("RegistrationStart Email.Send FINISH");
									}

									// Removing the entry after any failure lets a retry pass
									// Registration.AddUser instead of being rejected as
									// AlreadyExists.
									if (apiStatus != APIStatus.OK)
									{
										// у пользователя не прошла отправка подтверждения - удаляем запись
										Log.Debug($"Removing user from registration list because sending code failed!");
										Registration.RemoveUser(loginValue, fcmId);
									}
								}
								else
								{
									Log.Error($"Register request for \"{loginValue}\" is already being processed!");
									apiStatus = APIStatus.AlreadyExists;
								}
							}
							else if (fieldNotFound)
							{
								Log.Error($"Field \"{fieldName}\" is not found in Brivimex (code: {brivimexErrorCode})!");
								apiStatus = APIStatus.BrivimexFieldNotFound;
							}
							else
							{
								Log.Error($"User \"{loginValue}\" is not found in Brivimex (code: {brivimexErrorCode})!");
								apiStatus = APIStatus.BrivimexUserNotFound;
							}
							brivimexIntegration.CloseSession();
						}
						else
						{
							Log.Error($"Brivimex OpenSession error (code: {brivimexErrorCode})!");
							// Nothing was registered yet at this point, so there is no pending
							// entry to remove.
							apiStatus = APIStatus.BrivimexOpenSessionError;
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
					// A client abort is only logged; the response is still returned.
					Log.Error("Request cancelled by client!");
				}

				// выдача результата выполнения АПИ-метода
				Log.Debug("RegistrationStart FINISH");
				// The result is returned inside the using block, so the database is disposed after
				// the object is built.
				return new RegistrationStart()
				{
					Status = apiStatus,
					StatusMessage = apiStatus.ToString(),
					Timeout = timeout
				};
			}
		}
	}
}

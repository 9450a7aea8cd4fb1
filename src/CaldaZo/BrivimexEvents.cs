/*
 * Runs two background loops that share static run and stopped flags. Start stores the database and
 * launches one thread that polls Brivimex for hardware events and one that sends latecomer reports
 * at a fixed interval. Stop clears each run flag and waits briefly for the matching loop to set
 * its stopped flag. The event loop keeps one session and an event serial across polls. It updates
 * pass request statuses from one event code and sends presence notifications to subscribed users'
 * devices for recent entrance events.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Linq;

using DorveLia;

namespace CaldaZo
{
	public static class BrivimexEvents
	{
		/// <summary>
		/// The event loop checks this on every pass as its loop condition; stoppedEvents is set
		/// when that loop exits, so Stop knows it can return.
		/// </summary>
		private static bool runEvents = false;
		private static bool stoppedEvents = false;

		private static bool runLatecomersNotifications = false;
		private static bool stoppedLatecomersNotifications = false;

		/// <summary>
		/// Both threads use this; it is assigned in Start before either thread begins.
		/// </summary>
		private static Database database = null;

		// Запуск обработки событий
		public static void Start(Database db)
		{
			try
			{
				database = db;
				// The flags are set before the threads start, so a Stop right after Start is not lost.
				runEvents = true;
				stoppedEvents = false;
				runLatecomersNotifications = true;
				stoppedLatecomersNotifications = false;
				// The thread objects are not kept, so the loops are controlled only through the
				// static flags.
				Thread thread = new Thread(new ThreadStart(ProcessEvents));
				thread.Start();
				Thread latecomersThread = new Thread(new ThreadStart(ProcessLatecomersNotifications));
				latecomersThread.Start();
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message, 2);
			}			
		}

		// Остановка обработки событий
		public static void Stop()
		{
			// Stop waits only for a loop whose run flag is still set. A loop that ended by
			// exception has already cleared its own flag, so Stop skips the wait for it.
			if (runEvents)
			{
				runEvents = false;
				int i = 0;
				// The check runs once a second and gives up after five sleeps: i reaches 6 on the
				// sixth check and breaks. Stop therefore returns after about five seconds even if
				// a loop is still inside a long call.
				while (!stoppedEvents)
				{
					if (++i > 5) break;
					Thread.Sleep(1000);
				}
			}
			if (runLatecomersNotifications)
			{
				runLatecomersNotifications = false;
				int i = 0;
				while (!stoppedLatecomersNotifications)
				{
					if (++i > 5) break;
					Thread.Sleep(1000);
				}
			}
		}

		// Опрос ПарсекС на предмет событий
		public static void ProcessEvents()
		{
			BrivimexIntegration brivimexIntegration = new BrivimexIntegration(Server.BrivimexAddress);
			try
			{
				Log.Info("Brivimex events polling started...", 2);

				bool sessionOpened = false;
				int serial = 0;
				int status;

				// MinValue makes the first pass poll at once instead of waiting one interval.
				DateTime lastPollTime = DateTime.MinValue;

				while (runEvents)
				{
					// The loop waits in 1 ms steps rather than sleeping the whole interval, so a
					// cleared run flag is noticed within a millisecond or so.
					if ((DateTime.Now - lastPollTime).TotalMilliseconds < Server.BrivimexEventPollingInterval)
					{
						Thread.Sleep(1);
						continue;
					}

					// If OpenSession fails, the pass does nothing else, and the retry comes one
					// interval later because lastPollTime is still updated below.
					if (!sessionOpened)
					{
						status = brivimexIntegration.OpenSession(Server.BrivimexDomain, Server.BrivimexLogin, Server.BrivimexPassword);
						if (status == BrivimexResult.OK)
						{
							sessionOpened = true;
							Log.Info("Brivimex events session opened.", 2);
						}
					}

					if (sessionOpened)
					{
						List<BrivimexIntegration.HardwareEventResolved> brivimexEvents;
						// serial is passed by ref so each call continues from where the previous
						// one stopped; it lives for the whole session.
						status = brivimexIntegration.GetEvents(out brivimexEvents, ref serial);
						if (status == BrivimexResult.OK)
						{
							foreach(BrivimexIntegration.HardwareEventResolved brivimexEvent in brivimexEvents)
							{
								try
								{
									if (brivimexEvent.Code == null) continue;

									// Обработка событий изменения статуса заявки на посещение
									if (brivimexEvent.Code.Raw == 394573 && brivimexEvent.Details != null)
									{
										string requestId = brivimexEvent.Details.Raw;
										Log.Debug(string.Format("Pass request status change event {0}, id: {1}", brivimexEvent.Code.Raw, requestId), 2);
										BrivimexIntegration.PassRequest request;
										status = brivimexIntegration.GetVisitorRequest(requestId, out request);
										if (status == BrivimexResult.OK)
										{
											PassRequests.ChangeStatus(database, request);
										}
									}

									// An event with code 394573 still reaches this check, so it is
									// also treated as entrance or exit if its number is listed
									// there.
									string eventNumber = brivimexEvent.Code.Raw.ToString();

									// Event codes are matched as strings against the configured
									// lists.
									bool isEntranceEvent = Server.EntranceEventsNumbers.Contains(eventNumber);
									bool isExitEvent = Server.ExitEventsNumbers.Contains(eventNumber);

									if (!(isEntranceEvent || isExitEvent)) continue;

									Log.Debug((isEntranceEvent ? "Entrance" : "Exit") + " event " + eventNumber + ", user: " + brivimexEvent.User?.Resolved + ", component: " + brivimexEvent.Component?.Resolved, 2);

									// Если событие создано пользователем
									if (brivimexEvent.User != null)
									{
										string userEmployeeId = brivimexEvent.User.Raw;
										// An event without a Date becomes MinValue, which makes
										// timeDiff far above 60, so no notification is sent for
										// it.
										DateTime eventTime = brivimexEvent.Date.HasValue ? brivimexEvent.Date.Value.ToLocalTime() : DateTime.MinValue;

										// Получаем временную разницу между текущим временем и временем события и если она невелика (меньше минуты), то обрабатываем
										// Временной сдвиг связан с тем, что мы обрабатываем только новые события регистрации посещения, а не старые
										// Также для корректности добавляем интервал опроса ПарсекС, чтобы избежать пропуска обработки некоторых событий
										double timeDiff = Math.Abs((DateTime.Now - eventTime).TotalSeconds) + Server.BrivimexEventPollingInterval/1000;

										// Example: an event 20 s old with a 5000 ms interval gives
										// 20 + 5 = 25, under 60, so it is handled; one 58 s old
										// gives 63 and is dropped.
										if (timeDiff < 60 && brivimexEvent.Territories != null)
										{
											if (isEntranceEvent)
											{
												// Получаем всех подписчиков на сообщения о присутствии (в том числе тех, кто подписался на присутствие в дочерних и родительских локациях)
												List<Database.User> usersList;
												// The user list and both hierarchies are fetched
												// again for every qualifying entrance event, and the
												// results of these calls are not checked.
												database.GetUsersList(out usersList);

												BrivimexIntegration.OrgHierarchy orgHierarchy;
												OrgUnit[] brivimexOrgUnits;
												Person[] brivimexPersons;
												brivimexIntegration.GetOrganizationsHierarchy(out orgHierarchy, out brivimexOrgUnits, out brivimexPersons);

												BrivimexIntegration.TerritoryHierarchy territoryHierarchy;
												Territory[] brivimexTerritories;
												brivimexIntegration.GetTerritoriesHierarchy(out territoryHierarchy, out brivimexTerritories);

												List<(Database.User user, BrivimexIntegration.User person)> subscribers;
												Presence.GetPersonsInTerritoryFromEvent(
													brivimexIntegration, database, orgHierarchy, brivimexOrgUnits, brivimexPersons, brivimexTerritories,
													userEmployeeId, brivimexEvent.Territories.Select(x => x.Raw).ToList(), usersList, out subscribers);

												foreach (var subscriber in subscribers)
												{
													Database.Subscription subscription;
													// Only a subscriber whose stored subscription is
													// found and is not None gets a notification.
													if (database.GetPresenceSubscription(subscriber.user.Id, userEmployeeId, out subscription))
													{
														if (subscription != Database.Subscription.None)
														{
															string title = subscriber.person.LastName + " " + subscriber.person.FirstName + " " + subscriber.person.MiddleName + ". Вход";
															string body = subscriber.person.OrgName + ". " + subscriber.person.TerritoryName + ". Время: " + eventTime.ToString("dd.MM.yyyy HH:mm:ss");
															string personInfo = String.Format("user #{0} {1} {2}", subscriber.user.Id, subscriber.user.Phone, subscriber.user.Email);

															Log.Info("Send presence FCM notification to " + personInfo + " (Title: " + title + ", Body: " + body + ")", 2);

															bool appInstalled = CommonFunctions.IsAppInstalled(database, subscriber.person.Id);

															List<Database.Device> devices;
															// One notification is sent per registered device.
															// The Once reset below runs even if the device
															// lookup fails.
															if (database.GetUserDevices(subscriber.user.Id, out devices))
															{
																foreach (Database.Device device in devices)
																{
																	Presence.SendNotification(device.FcmId, title, body, appInstalled,
																		subscriber.person.Id,
																		subscriber.person.LastName,
																		subscriber.person.FirstName,
																		subscriber.person.MiddleName,
																		eventTime,
																		subscriber.person.TerritoryName,
																		subscriber.person.TerritoryDesc,
																		personInfo);
																}
															}

															// Для подписки на " только разочек" мы отменяем подписку в любом случае
															if (subscription == Database.Subscription.Once)
															{
																database.SetPresenceSubscription(subscriber.user.Id, userEmployeeId, Database.Subscription.None);
															}
														}
													}
												}
											}
										}
									}
								}
								catch (Exception ex)
								{
									// One event that fails is logged and skipped; polling goes on with the next.
									Log.Error(ex.Message, 2);
								}
							}
						}
						else
						{
							// A failed GetEvents drops the session and resets serial to 0, so the
							// next pass opens a new session and reads from serial 0.
							sessionOpened = false;
							serial = 0;
						}
					}
					// This runs after every pass, whether it succeeded or not, so failures are
					// retried at the polling interval.
					lastPollTime = DateTime.Now;
				}

				// This is reached after Stop clears runEvents; stoppedEvents is set afterwards, so
				// Stop returns only once the session is closed or its wait runs out.
				brivimexIntegration.CloseSession();

				stoppedEvents = true;
			}
			catch (Exception ex)
			{
				Log.Error(ex.Message, 2);
				brivimexIntegration.CloseSession();
				stoppedEvents = true;
				// Clearing the run flag lets a later Stop skip waiting for a loop that has already
				// ended.
				runEvents = false;
			}

			Log.Info("Brivimex events polling done", 2);
		}

		// Формирование списка сообщений о запоздалых гостях
		public static void ProcessLatecomersNotifications()
		{
			try
			{
				Log.Info("Latecomers notifications reporter started...", 2);

				// Starting from Now means the first report covers the first interval after start,
				// not any earlier time.
				DateTime previousCheckTime = DateTime.Now;

				while (runLatecomersNotifications)
				{
					if ((DateTime.Now - previousCheckTime).TotalMilliseconds < Server.LatercomersReportCheckInterval)
					{
						Thread.Sleep(1);
						continue;
					}

					// The end of this range is the start of the next, so the time spent building
					// reports falls into the next range.
					DateTime checkTime = DateTime.Now;
					Latecomers.SendLatecomersReports(database, previousCheckTime, checkTime);

					previousCheckTime = checkTime;
				}

				// This is reached only through Stop; setting it releases Stop's wait.
				stoppedLatecomersNotifications = true;
			}
			catch(Exception ex)
			{
				Log.Error(ex.Message, 2);
				stoppedLatecomersNotifications = true;
				// An exception from any report ends this loop for good; the flag is cleared so
				// Stop does not wait for it.
				runLatecomersNotifications = false;
			}

			Log.Info("Latecomers notifications reporter stopped...", 2);
		}

	}
}

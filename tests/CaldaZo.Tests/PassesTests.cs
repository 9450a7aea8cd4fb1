/*
 * Checks the pass-history endpoints through the shared App fixture. GetPasses over a one-day
 * window must list the seeded events newest first and must refuse a zero start. GetTodayPasses
 * must show an event the test adds itself.
 */
using System;
using System.Linq;
using CaldaZo.API;
using Newtonsoft.Json.Linq;
using Xunit;

namespace CaldaZo.Tests
{
    [Collection("App")]
    public class PassesTests
    {
        private readonly App app;

        public PassesTests(App app)
        {
            this.app = app;
        }

        [Fact]
        public void PassesListEntriesAndExitsNewestFirst()
        {
            DateTime day = DateTime.Today.AddDays(-1);
            // from and to are the local midnights of yesterday and today in Unix milliseconds, so
            // the window covers exactly yesterday's seeded events.
            long from = new DateTimeOffset(day).ToUnixTimeMilliseconds(), to = new DateTimeOffset(day.AddDays(1)).ToUnixTimeMilliseconds();
            JObject passes = app.Get($"/api/GetPasses?authId={app.Ivanov}&contactId={Data.Ivanov}&fromDate={from}&toDate={to}");
            Assert.Equal(0, (int)passes["status"]);
            JToken[] list = passes["passes"].ToArray();
            Assert.Equal(PassType.Out, (int)list.First()["type"]);
            Assert.Equal(PassType.In, (int)list.Last()["type"]);
            Assert.Contains(list, x => (string)x["territoryName"] == "Проходная" && (DateTime)x["dateTime"] == day.AddHours(8).AddMinutes(55));

            // A fromDate of 0 is refused with BadParameters even though toDate is valid.
            Assert.Equal(APIStatus.BadParameters, (APIStatus)(int)app.Get($"/api/GetPasses?authId={app.Ivanov}&contactId={Data.Ivanov}&fromDate=0&toDate={to}")["status"]);
        }

        [Fact]
        public void TodayPassesHoldTodaysEvents()
        {
            // The event is stamped with the current hour and minute so that it falls on today's
            // date.
            App.AddEvent(Data.Volkov, Data.WarehouseTerritory, 3, DateTime.Now.ToString("HH:mm"));
            JObject passes = app.Get($"/api/GetTodayPasses?authId={app.Ivanov}&contactId={Data.Volkov}");
            Assert.Equal(0, (int)passes["status"]);
            Assert.Contains(passes["passes"], x => (int)x["type"] == PassType.Out && (string)x["territoryName"] == "Склад" && ((DateTime)x["dateTime"]).Date == DateTime.Today);
        }
    }
}

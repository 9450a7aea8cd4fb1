/*
 * Caches, for one calendar day, the worktime intervals of schedules fetched through the
 * integration object, so a schedule ID is requested from it only until a request for it succeeds.
 */
using System;
using System.Collections.Generic;

namespace CaldaZo
{
    /// <summary>
    /// Кэширование интервалов расписаний за определённый день
    /// </summary>
    public class DayScheduleIntervals
    {
        private readonly BrivimexIntegration _brivimex;
        /// <summary>
        /// Keyed by schedule ID; only results of successful requests are stored, so a failed lookup
        /// is requested again on the next call.
        /// </summary>
        private Dictionary<string, List<BrivimexIntegration.Worktime>> _scheduleIntervals = new Dictionary<string, List<BrivimexIntegration.Worktime>>();
        private readonly DateTime _day;
        /// <summary>
        /// Создание кэша
        /// </summary>
        /// <param name="brivimex"></param>
        /// <param name="day"></param>
        public DayScheduleIntervals(BrivimexIntegration brivimex, DateTime day)
        {
            _brivimex = brivimex;
            // The time of day is dropped so that the start and end dates passed later are the same
            // date.
            _day = day.Date;
        }

        /// <summary>
        /// Получить интервалы расписания
        /// </summary>
        /// <param name="scheduleID">ID расписания</param>
        /// <returns></returns>
        public List<BrivimexIntegration.Worktime> GetScheduleIntervals(string scheduleID)
        {
            if (_scheduleIntervals.ContainsKey(scheduleID))
                return _scheduleIntervals[scheduleID];

            // The start and end are both _day, so the request covers that single day; a non-OK
            // result returns null and stores nothing.
            if (_brivimex.GetScheduleIntervals(scheduleID, out List<BrivimexIntegration.Worktime> intervals, _day, _day) == BrivimexResult.OK)
            {
                _scheduleIntervals[scheduleID] = intervals;
                return intervals;
            }
            else
                return null;
        }
    }
}

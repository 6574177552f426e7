/*
 * Converts DateTime and DateTimeOffset values into a program's time zone. It asks the registered
 * ILookupService for the program and passes its TimeZone to TimeZoneInfo.FindSystemTimeZoneById,
 * so that service must be registered first. The setters replace one field by shifting it by the
 * target value less the current one. They rewrap any failure with the value and the target in
 * the message.
 */
using System;
using CysaRio.Framework.Services;

namespace CysaRio.Framework.Extensions {
    public static class DateTimeExtensions {
        public static DateTimeOffset ToProgramTime(this DateTime date, int programId) {
            dynamic program = ServiceLocator.Instance().GetService<ILookupService>().GetProgram(programId);
            TimeZoneInfo timeZone = TimeZoneInfo.FindSystemTimeZoneById(program.TimeZone);

            // An Unspecified value keeps its wall-clock fields and gets the zone's offset on that
            // date, daylight saving included, so 14:00 on July 1 in New York becomes 14:00 -04:00.
            if (date.Kind == DateTimeKind.Unspecified) {
                return new DateTimeOffset(date.Year, date.Month, date.Day, date.Hour, date.Minute, date.Second, date.Millisecond, timeZone.GetUtcOffset(date));
            } else {
                // Utc and Local values are converted as instants, so their clock fields change to
                // the zone's time.
                return TimeZoneInfo.ConvertTime(new DateTimeOffset(date), timeZone);
            }
        }

        public static DateTimeOffset ToProgramTime(this DateTimeOffset date, int programId) {
            dynamic program = ServiceLocator.Instance().GetService<ILookupService>().GetProgram(programId);
            TimeZoneInfo timeZone = TimeZoneInfo.FindSystemTimeZoneById(program.TimeZone);
            return TimeZoneInfo.ConvertTime(date, timeZone);
        }

        /// <summary>
        /// The net shift is the target month minus the current month, added at once: March 15 set to
        /// 7 goes forward 4 months to July 15. A day past the target month's end is clamped:
        /// January 31 set to 2 gives February 28 or 29.
        /// </summary>
        public static DateTimeOffset SetMonth(this DateTimeOffset dto, int month) {
            try {
                if (dto.Month == month) return dto;
                return dto.AddMonths(month - dto.Month);
            } catch (Exception ex) {
                throw new Exception(String.Format("Cant set {0} month to {1}", dto, month), ex);
            }
        }

        /// <summary>
        /// Adds the target day and subtracts the current one, so a day past the month's end rolls
        /// forward: February 10 of a non-leap year set to 31 lands on March 3.
        /// </summary>
        public static DateTimeOffset SetDay(this DateTimeOffset dto, int day) {
            try {
                if (dto.Day == day) return dto;
                return dto.AddDays(day).AddDays(-dto.Day);
            } catch (Exception ex) {
                throw new Exception(String.Format("Cant set {0} day to {1}", dto, day), ex);
            }
        }

        public static DateTimeOffset SetYear(this DateTimeOffset dto, int year) {
            try {
                if (dto.Year == year) return dto;
                return dto.AddYears(year - dto.Year);
            } catch (Exception ex) {
                throw new Exception(String.Format("Cant set {0} year to {1}", dto, year), ex);
            }
        }

        /// <summary>
        /// Uses the same add-then-subtract step: 10:30 set to 14 goes to 00:30 the next day, then
        /// back 10 hours to 14:30.
        /// </summary>
        public static DateTimeOffset SetHour(this DateTimeOffset dto, int hour) {
            try {
                if (dto.Hour == hour) return dto;
                return dto.AddHours(hour).AddHours(-dto.Hour);
            } catch (Exception ex) {
                throw new Exception(String.Format("Cant set {0} hour to {1}", dto, hour), ex);
            }
        }

        public static DateTimeOffset SetMinute(this DateTimeOffset dto, int minute) {
            try {
                if (dto.Minute == minute) return dto;
                return dto.AddMinutes(minute).AddMinutes(-dto.Minute);
            } catch (Exception ex) {
                throw new Exception(String.Format("Cant set {0} minute to {1}", dto, minute), ex);
            }
        }

        public static DateTimeOffset SetSecond(this DateTimeOffset dto, int seconds) {
            try {
                if (dto.Second == seconds) return dto;
                return dto.AddSeconds(seconds).AddSeconds(-dto.Second);

            } catch (Exception ex) {
                throw new Exception(String.Format("Cant set {0} seconds to {1}", dto, seconds), ex);
            }
        }
    }
}

/*
 * Tests of program time through the ILookupService a caller registered, and of the date field
 * setters with the examples their comments give.
 */
using System;
using CysaRio.Framework.Extensions;
using CysaRio.Framework.Services;
using Xunit;

namespace CysaRio.Framework.Tests {
    public class DateTimeExtensionsTests {
        /// <summary>
        /// xUnit builds a new instance for each test, so this registration runs before every test.
        /// It replaces any earlier ILookupService in the shared locator with one whose programs use
        /// the New York zone.
        /// </summary>
        public DateTimeExtensionsTests() {
            ServiceLocator.Instance().Register<ILookupService>(typeof(ProgramLookupService), "America/New_York");
        }

        [Fact]
        public void ToProgramTimeKeepsTheClockOfAnUnspecifiedDateWithTheZonesOffsetOnThatDate() {
            // Unspecified dates carry no zone, so the 14:00 clock is kept. Only the offset changes
            // with the date: -4 in July under daylight time, -5 in January.
            var summer = new DateTime(2026, 7, 1, 14, 0, 0, DateTimeKind.Unspecified);
            var winter = new DateTime(2026, 1, 1, 14, 0, 0, DateTimeKind.Unspecified);

            Assert.Equal(new DateTimeOffset(2026, 7, 1, 14, 0, 0, TimeSpan.FromHours(-4)), summer.ToProgramTime(1));
            Assert.Equal(TimeSpan.FromHours(-4), summer.ToProgramTime(1).Offset);
            Assert.Equal(TimeSpan.FromHours(-5), winter.ToProgramTime(1).Offset);
        }

        [Fact]
        public void ToProgramTimeConvertsUtcLocalAndOffsetDatesAsInstants() {
            // 18:00 UTC on 1 July at offset -4 reads as 14:00, and UtcDateTime shows that the
            // instant itself is unchanged.
            var utc = new DateTime(2026, 7, 1, 18, 0, 0, DateTimeKind.Utc);
            var inProgram = utc.ToProgramTime(1);
            Assert.Equal(14, inProgram.Hour);
            Assert.Equal(TimeSpan.FromHours(-4), inProgram.Offset);
            Assert.Equal(utc, inProgram.UtcDateTime);

            // The machine's local zone is not fixed, so only the round trip back to the same UTC
            // instant is asserted.
            Assert.Equal(utc, utc.ToLocalTime().ToProgramTime(1).UtcDateTime);

            // 09:00 at +9 on 2 January is 00:00 UTC that day; at -5 that becomes 19:00 on 1
            // January, so the calendar date moves back.
            var tokyo = new DateTimeOffset(2026, 1, 2, 9, 0, 0, TimeSpan.FromHours(9));
            var winter = tokyo.ToProgramTime(1);
            Assert.Equal(new DateTimeOffset(2026, 1, 1, 19, 0, 0, TimeSpan.FromHours(-5)), winter);
            Assert.Equal(TimeSpan.FromHours(-5), winter.Offset);
        }

        [Fact]
        public void SettersReplaceOneFieldAsTheirCommentsSay() {
            var date = new DateTimeOffset(2026, 3, 15, 10, 30, 20, TimeSpan.Zero);

            Assert.Equal(new DateTimeOffset(2026, 7, 15, 10, 30, 20, TimeSpan.Zero), date.SetMonth(7));
            Assert.Equal(new DateTimeOffset(2026, 3, 9, 10, 30, 20, TimeSpan.Zero), date.SetDay(9));
            Assert.Equal(new DateTimeOffset(2024, 3, 15, 10, 30, 20, TimeSpan.Zero), date.SetYear(2024));
            Assert.Equal(new DateTimeOffset(2026, 3, 15, 14, 30, 20, TimeSpan.Zero), date.SetHour(14));
            Assert.Equal(new DateTimeOffset(2026, 3, 15, 10, 5, 20, TimeSpan.Zero), date.SetMinute(5));
            Assert.Equal(new DateTimeOffset(2026, 3, 15, 10, 30, 59, TimeSpan.Zero), date.SetSecond(59));
            // Setting the month the date already has returns an equal value.
            Assert.Equal(date, date.SetMonth(3));
        }

        [Fact]
        public void SettersClampOrRollPastTheEndOfAMonth() {
            // 31 January moved to February is clamped to the last day: the 28th in 2026 and the
            // 29th in the leap year 2024.
            Assert.Equal(new DateTime(2026, 2, 28), new DateTimeOffset(2026, 1, 31, 0, 0, 0, TimeSpan.Zero).SetMonth(2).Date);
            Assert.Equal(new DateTime(2024, 2, 29), new DateTimeOffset(2024, 1, 31, 0, 0, 0, TimeSpan.Zero).SetMonth(2).Date);
            // Setting day 31 does not clamp. February 2026 has 28 days, so the 3 extra days roll
            // over to 3 March.
            Assert.Equal(new DateTime(2026, 3, 3), new DateTimeOffset(2026, 2, 10, 0, 0, 0, TimeSpan.Zero).SetDay(31).Date);
            Assert.Equal(new DateTime(2027, 4, 30), new DateTimeOffset(2027, 10, 31, 0, 0, 0, TimeSpan.Zero).SetMonth(4).Date);
            // 2004 is a leap year, so 29 February survives the change of year.
            Assert.Equal(new DateTime(2004, 2, 29), new DateTimeOffset(2096, 2, 29, 0, 0, 0, TimeSpan.Zero).SetYear(2004).Date);
        }

        [Fact]
        public void ASetterFailureIsRethrownWithTheValueAndTarget() {
            // Year 0 lies outside DateTimeOffset's range, so SetYear fails. The framework wraps
            // the ArgumentOutOfRangeException in a plain Exception whose message ends with the
            // field and the value.
            var last = new DateTimeOffset(9999, 12, 31, 0, 0, 0, TimeSpan.Zero);

            var error = Assert.Throws<Exception>(() => last.SetYear(0));
            Assert.StartsWith("Cant set ", error.Message);
            Assert.EndsWith(" year to 0", error.Message);
            Assert.IsType<ArgumentOutOfRangeException>(error.InnerException);
        }
    }
}

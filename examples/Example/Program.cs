/*
 * A caller's part: registers a service with ServiceLocator and resolves it, keeps an item in a
 * store derived from AbstractPersistence and reads it back, and prints a violation descriptor and a
 * date changed with SetMonth.
 */
using System;
using CysaRio.Framework;
using CysaRio.Framework.Enums;
using CysaRio.Framework.Extensions;
using CysaRio.Framework.Persistence;
using CysaRio.Framework.Providers;

namespace Example {
    public class FixedSettingsProvider : ISettingsProvider {
        private readonly string value;
        public FixedSettingsProvider(string value) { this.value = value; }
        public string GetSetting(string key) { return key + "=" + value; }
    }

    public class QuoteStore : AbstractPersistence {
        public override string CacheKey { get { return "example-quotes"; } }
        public override int Minutes { get { return 10; } }
    }

    public static class Program {
        public static void Main() {
            ServiceLocator.Instance().Register<ISettingsProvider>(typeof(FixedSettingsProvider), "on");
            Console.WriteLine("Setting: " + ServiceLocator.Instance().GetService<ISettingsProvider>().GetSetting("rating"));

            new QuoteStore().ToCache(1001, "Quote 1001");
            Console.WriteLine("From cache: " + new QuoteStore().FromCache<string>(1001));

            Console.WriteLine("Speeding descriptor: " + ViolationSeverity.Speeding.ToDescriptor());
            var date = new DateTimeOffset(2026, 3, 15, 0, 0, 0, TimeSpan.Zero);
            Console.WriteLine("March 15 set to month 7: " + date.SetMonth(7).ToString("yyyy-MM-dd"));
        }
    }
}

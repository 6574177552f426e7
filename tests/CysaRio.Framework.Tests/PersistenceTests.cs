/*
 * Tests of the cached persistence bases through stores derived the way a caller derives them.
 */
using CysaRio.Framework.Persistence;
using CysaRio.Helpers.Data;
using Xunit;

namespace CysaRio.Framework.Tests {
    /// <summary>
    /// Each store gets its cache partition from CacheKey and its default lifetime from Minutes.
    /// Stores built with the same key share items, because the cache behind them is process-wide.
    /// </summary>
    public class QuoteStore : AbstractPersistence {
        public override string CacheKey { get { return "quotes"; } }
        public override int Minutes { get { return 30; } }
    }

    public class AgencyStore : AbstractPersistence {
        public override string CacheKey { get { return "agencies"; } }
        public override int Minutes { get { return 30; } }
    }

    /// <summary>
    /// Overrides DbHelper with an instance it keeps itself. SqlAgencyStore below does not, and so
    /// relies on the base's helper.
    /// </summary>
    public class SqlQuoteStore : SqlAbstractPersistence {
        private readonly SqlDataHelper helper = new SqlDataHelper();
        public override string CacheKey { get { return "sql-quotes"; } }
        public override int Minutes { get { return 5; } }
        public override SqlDataHelper DbHelper { get { return helper; } }
    }

    public class SqlAgencyStore : SqlAbstractPersistence {
        public override string CacheKey { get { return "sql-agencies"; } }
        public override int Minutes { get { return 5; } }
    }

    public class PersistenceTests {
        [Fact]
        public void AStoreKeepsItemsByIntAndStringIdUntilRemoved() {
            var store = new QuoteStore();
            store.ToCache(7, "seven");
            store.ToCache("quote-a", "a");

            // Written with int 7 and read with string "7": int and string ids reach the same
            // entry.
            Assert.Equal("seven", store.FromCache<string>("7"));
            // A fresh QuoteStore finds the item, so cached items are not tied to the instance that
            // stored them.
            Assert.Equal("a", new QuoteStore().FromCache<string>("quote-a"));
            // An id never stored gives default(string), which is null.
            Assert.Null(store.FromCache<string>(8));

            store.Remove(7);
            Assert.Null(store.FromCache<string>(7));
            store.Remove("quote-a");
            Assert.Null(store.FromCache<string>("quote-a"));
        }

        [Fact]
        public void BypassCacheTurnsReadsAndWritesOff() {
            var store = new QuoteStore();
            store.ToCache(20, "kept");

            store.BypassCache = true;
            // With BypassCache on, the read returns null even though 20 is in the cache, and the
            // write of 21 is dropped.
            Assert.Null(store.FromCache<string>(20));
            store.ToCache(21, "skipped");

            store.BypassCache = false;
            Assert.Equal("kept", store.FromCache<string>(20));
            // After the flag is cleared, 20 is still there and 21 was never stored.
            Assert.Null(store.FromCache<string>(21));
        }

        [Fact]
        public void StoresWithDifferentKeysDoNotSeeEachOthersItems() {
            // The same id 30 under two keys makes two separate entries. Removing the agency's
            // entry leaves the quote's entry in place.
            new QuoteStore().ToCache(30, "quote");
            new AgencyStore().ToCache(30, "agency");

            Assert.Equal("quote", new QuoteStore().FromCache<string>(30));
            Assert.Equal("agency", new AgencyStore().FromCache<string>(30));
            new AgencyStore().Remove(30);
            Assert.Equal("quote", new QuoteStore().FromCache<string>(30));
        }

        [Fact]
        public void ToCacheWithoutPositiveMinutesKeepsTheItemForTheStoresMinutes() {
            var store = new QuoteStore();
            store.ToCache(40, "default");
            // Passes a negative lifetime; the item must still be readable right away, like the one
            // stored with the default lifetime.
            store.ToCache(41, "negative", -5);

            Assert.Equal("default", store.FromCache<string>(40));
            Assert.Equal("negative", store.FromCache<string>(41));
        }

        [Fact]
        public void ASqlStoreCachesAndHasADbHelperOfItsOwnOrTheBases() {
            var store = new SqlQuoteStore();
            store.ToCache(50, "sql");

            Assert.Equal("sql", new SqlQuoteStore().FromCache<string>(50));
            // "sql-quotes" and "quotes" are different keys, so the plain store cannot see the SQL
            // store's item.
            Assert.Null(new QuoteStore().FromCache<string>(50));
            // The cast reads DbHelper as declared on the base type, which must still reach the
            // override's helper.
            Assert.NotNull(((SqlAbstractPersistence)store).DbHelper);
            Assert.NotNull(new SqlAgencyStore().DbHelper);
        }
    }
}

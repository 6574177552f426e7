/*
 * A small replacement for the maker's CysaRio.Helpers CacheContainer: keeps items in one
 * process-wide Microsoft.Extensions.Caching.Memory cache under the container's key together with
 * each identifier, so containers with different keys never see each other's items, and containers
 * with the same key share them. Each item expires the given minutes after it was stored.
 */
using System;
using Microsoft.Extensions.Caching.Memory;

namespace CysaRio.Helpers {
    public class CacheContainer {
        private static readonly MemoryCache memory = new MemoryCache(new MemoryCacheOptions());
        private readonly string cacheKey;

        /// <summary>
        /// minutes is the owner's default lifetime; every ToCache call names its own.
        /// </summary>
        public CacheContainer(string cacheKey, int minutes) {
            this.cacheKey = cacheKey;
        }

        public T FromCache<T>(string identifier) {
            object item;
            if (memory.TryGetValue(Key(identifier), out item) && item is T) return (T)item;
            return default(T);
        }

        public void ToCache<T>(string identifier, T item, int minutes) {
            memory.Set(Key(identifier), item, TimeSpan.FromMinutes(minutes));
        }

        public bool CacheExists(string identifier) {
            object item;
            return memory.TryGetValue(Key(identifier), out item);
        }

        public void ClearCache(string identifier) {
            memory.Remove(Key(identifier));
        }

        private Tuple<string, string> Key(string identifier) {
            return Tuple.Create(cacheKey, identifier);
        }
    }
}

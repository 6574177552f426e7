/*
 * Base for stores that keep items in a CacheContainer under one CacheKey, with a default lifetime
 * of Minutes, both supplied by derived classes. The int overloads turn identifiers into strings.
 * Reads return default(T), and writes do nothing, when no container exists or BypassCache is set.
 */
using System;
using CysaRio.Helpers;

namespace CysaRio.Framework.Persistence {
    public abstract class AbstractPersistence {
        protected CacheContainer cache;
        public bool BypassCache { get; set; }
        public abstract string CacheKey { get; }
        protected readonly DateTime MinDate = new DateTime(1900, 1, 1);

        /// <summary>
        /// Initialize runs here, before any derived constructor body, so derived CacheKey and
        /// Minutes must not rely on fields set in that body.
        /// </summary>
        public AbstractPersistence() {
            Initialize();
        }

        protected virtual void Initialize() {
            cache = new CacheContainer(CacheKey, Minutes);
        }

        public abstract int Minutes { get; }
        public T FromCache<T>(int identifier) {
            return FromCache<T>(identifier.ToString());
        }

        public T FromCache<T>(string identifier) {
            if (cache == null)
            {
                return default(T);
            }

            if (BypassCache)
            {
                return default(T);
            }

            var cacheItem = cache.FromCache<T>(identifier);
            if (cacheItem == null) return default(T);
            return cacheItem;
        }

        public void ToCache<T>(int identifier, T item, int minutes = 0) {
            ToCache(identifier.ToString(), item, minutes);
        }

        public void ToCache<T>(string identifier, T item, int minutes = 0) {
            if (cache == null) return;
            if (BypassCache) return;

            // Zero or negative means the default, so ToCache(id, item) with Minutes of 30 stores
            // the item for 30 minutes.
            if (minutes < 1)
                minutes = Minutes;

            cache.ToCache(identifier, item, minutes);
        }

        public void Remove(int identifier) {
            Remove(identifier.ToString());
        }

        public void Remove(string identifier) {
            if (cache.CacheExists(identifier)) cache.ClearCache(identifier);
        }
    }
}

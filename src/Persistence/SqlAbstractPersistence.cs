/*
 * Adds a virtual SqlDataHelper accessor to the cached persistence base, while derived classes must
 * still supply CacheKey and Minutes.
 */
using CysaRio.Helpers.Data;

namespace CysaRio.Framework.Persistence {
    public abstract class SqlAbstractPersistence : AbstractPersistence {
        public override abstract string CacheKey { get; }
        public override abstract int Minutes { get; }
        private SqlDataHelper _dbHelper = new SqlDataHelper();

        public virtual SqlDataHelper DbHelper {
            get { return _dbHelper; }
        }
    }
}

/*
 * A small replacement for the maker's CysaRio.Helpers SqlDataHelper, the type of
 * SqlAbstractPersistence.DbHelper. CysaRio.Framework only creates one and calls none of its
 * members, so it has none.
 */
namespace CysaRio.Helpers.Data {
    public class SqlDataHelper {
    }
}

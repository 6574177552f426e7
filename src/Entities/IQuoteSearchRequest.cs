/*
 * Criteria for a quote search, passed whole to IQuotePersistence.Search.
 */
namespace CysaRio.Framework.Entities {
    public interface IQuoteSearchRequest {
    }
}

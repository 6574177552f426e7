/*
 * Rates a quote and hands back an IQuote that callers should use.
 */
using CysaRio.Framework.Entities;

namespace CysaRio.Framework.Persistence
{
    public interface IRatePersistence
    {
        IQuote GetRate(IQuote quote);
    }
}

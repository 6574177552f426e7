/*
 * Declares IRateTransformer, which maps one IQuote to another IQuote.
 */
using CysaRio.Framework.Entities;
using CysaRio.Framework.Enums;

namespace CysaRio.Framework.Processors
{
    public interface IRateTransformer
    {
        IQuote Transform( IQuote quote );
    }
}

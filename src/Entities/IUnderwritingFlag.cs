/*
 * Underwriting flag raised on a quote, listed by quote id.
 */
namespace CysaRio.Framework.Entities {
    public interface IUnderwritingFlag {
    }
}

/*
 * Underwriting question answered on a quote, listed by quote id.
 */
namespace CysaRio.Framework.Entities {
    public interface IUnderwritingQuestion {
    }
}

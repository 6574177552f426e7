/*
 * Validation outcome recorded for a quote, listed by quote id.
 */
namespace CysaRio.Framework.Entities {
    public interface IValidation {
    }
}

/*
 * A small replacement for the maker's CysaRio.Helpers IValidationRule, the element type of
 * IValidator<T>.Rules: one rule that a subject of type T is checked against. CysaRio.Framework
 * calls none of its members, so it has none.
 */
namespace CysaRio.Helpers.Rules {
    public interface IValidationRule<T> {
    }
}

/*
 * Rating modifier on a quote, listed by quote id.
 */
namespace CysaRio.Framework.Entities {
    public interface IModifier {
    }
}

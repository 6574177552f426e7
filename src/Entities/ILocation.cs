/*
 * Location listed by quote id; an agency office is a location too.
 */
namespace CysaRio.Framework.Entities {
    public interface ILocation {
    }
}

/*
 * A driver's occupation, listed by driver id.
 */
namespace CysaRio.Framework.Entities {
    public interface IOccupation {
    }
}

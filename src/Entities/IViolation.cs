/*
 * Violation on a driver or an additional driver.
 */
namespace CysaRio.Framework.Entities {
    public interface IViolation {
    }
}

/*
 * Named value attached to a policy, a driver or a vehicle; each level has its own builder and
 * methods.
 */
namespace CysaRio.Framework.Entities {
    public interface IMetaData {
    }
}

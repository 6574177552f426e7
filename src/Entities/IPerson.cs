/*
 * Person that additional drivers and claimants are.
 */
namespace CysaRio.Framework.Entities {
    public interface IPerson {
    }
}

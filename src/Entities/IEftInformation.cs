/*
 * A policy's EFT details, loaded from the policy system by policy number.
 */
namespace CysaRio.Framework.Entities {
    public interface IEftInformation {
    }
}

/*
 * A driver's license, at most one for each driver; additional drivers and claimants carry one as
 * their LicenseInfo.
 */
namespace CysaRio.Framework.Entities {
    public interface ILicense {
    }
}

/*
 * Checks an address and returns an addressable result for it.
 */
using CysaRio.Framework.Entities;

namespace CysaRio.Framework.Services
{
    public interface IAddressValidationService
    {
        IAddressable VerifyAddress(IAddressable address);
    }
}

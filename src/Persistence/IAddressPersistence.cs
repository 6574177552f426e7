/*
 * Checks one address and returns a list, so one input can give several results.
 */
using CysaRio.Framework.Entities;
using CysaRio.Framework.Providers;
using System.Collections.Generic;

namespace CysaRio.Framework.Persistence
{
    public interface IAddressPersistence
    {
        List<IAddressable> VerifyAddress( IAddressable address );
    }
}

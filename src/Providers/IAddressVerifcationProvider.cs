/*
 * Looks up one address and returns a list of addresses for it.
 */
using CysaRio.Framework.Entities;
using System.Collections.Generic;

namespace CysaRio.Framework.Providers
{
    public interface IAddressVerifcationProvider
    {
        List<IAddressable> LookupAddress( IAddressable address );
    }
}

/*
 * Searches payees by free-text criteria and returns each match as an additional interest.
 */
using System.Collections.Generic;
using CysaRio.Framework.Entities;

namespace CysaRio.Framework.Providers
{
    public interface IPayeeProviders
    {
        List<IAdditionalInterest> SearchPayees(string searchCriteria);
    }
}

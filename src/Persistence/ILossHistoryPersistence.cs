/*
 * Gets a loss report for a reference, address, drivers and vehicles, or builds the same
 * ILossHistory from an XML string.
 */
using System.Collections.Generic;
using CysaRio.Framework.Entities;
using CysaRio.Framework.Providers;

namespace CysaRio.Framework.Persistence
{
    public interface ILossHistoryPersistence
    {
        ILossHistory GetLossReport(string reference, IAddressable address, List<IDriver> drivers, List<IVehicle> vehicles);
        ILossHistory PrepareLossHistoryResponse(string xml);
    }
}

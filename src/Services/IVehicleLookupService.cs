/*
 * Finds vehicles by VIN, model or plate and lists makes, models, years and body types, all through
 * the untyped request and response envelopes.
 */
namespace CysaRio.Framework.Services
{
    public interface IVehicleLookupService
    {

        #region Methods

        IServiceResponse GetVehicleByVin(IServiceRequest request);

        IServiceResponse GetVehiclesByModel(IServiceRequest request);

        IServiceResponse GetVehicleMakes(IServiceRequest request);

        IServiceResponse GetVehicleModels(IServiceRequest request);

        IServiceResponse GetVehicleYears(IServiceRequest request);

        IServiceResponse GetVehicleBodyTypes(IServiceRequest request);

        IServiceResponse GetVehicleByPlate(IServiceRequest request);

        #endregion

    }

}

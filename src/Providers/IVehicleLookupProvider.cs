/*
 * Looks vehicles up by VIN, or by year, make, model and optional body style as of an effective
 * date. It also feeds a year, make, model and body-type drill-down, and every result is an untyped
 * object.
 */
using System;
namespace CysaRio.Framework.Providers
{
    public interface IVehicleLookupProvider
    {
        object GetVehicleByVin(string vin, DateTime effectiveDate, int year);
        object GetVehiclesByModel(int year, string make, string model, DateTime effectiveDate);
        object GetVehiclesByModel(int year, string make, string model, string bodyStyle, DateTime effectiveDate);
        object GetVehicleYears();
        object GetVehicleMakes(int year);
        object GetVehicleModels(int year, string make);
        object GetVehicleBodyTypes(int year, string make, string model);
    }
}

/*
 * Finds vehicle data by VIN, by year, make, model and body style, or by plate and state, each
 * taking an effective date. Years, makes, models and body types form a chain in which each list
 * takes every choice made before it.
 */
using System;
using System.Collections.Generic;
using CysaRio.Framework.Entities;

namespace CysaRio.Framework.Persistence
{
    public interface IVehicleLookupPeristence
    {
        IVINData GetVehicleByVin(string vin, System.DateTime effectiveDate, int year);
        List<IVINData> GetVehiclesByModel(int year, string make, string model, string bodyStyle, System.DateTime effectiveDate);
        List<string> GetVehicleMakes(int year);
        List<string> GetVehicleModels(int year, string make);
        List<string> GetVehicleBodyTypes(int year, string make, string model);
        List<int> GetVehicleYears();
        List<IVINData> GetVehiclesByPlate(string plates, string state, System.DateTime effectiveDate);
    }
}

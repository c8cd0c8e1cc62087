// Stand-in for the vehicle search service that LandaRio's car-benefit forms call. It answers from
// its own small data file (vehicles.txt).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace VehicleSearch
{
    public class Vehicle
    {
        public string RegistrationNumber, Make, Model, Fuel;
        public int ModelYear;
        public decimal NewPrice;
    }

    public class VehicleRegister
    {
        public readonly List<Vehicle> Vehicles = new List<Vehicle>();

        public VehicleRegister(string path)
        {
            foreach (string line in File.ReadAllLines(path))
            {
                if (line.Trim() == "" || line.StartsWith("#")) continue;
                string[] f = line.Split(';');
                Vehicles.Add(new Vehicle
                {
                    RegistrationNumber = f[1], Make = f[2], Model = f[3], ModelYear = int.Parse(f[4], CultureInfo.InvariantCulture),
                    NewPrice = decimal.Parse(f[5], CultureInfo.InvariantCulture), Fuel = f[6]
                });
            }
        }

        /// <summary>Vehicles whose registration number (spaces ignored) equals the key, or whose make and model contain it.</summary>
        public IEnumerable<Vehicle> Search(string key)
        {
            string k = (key ?? "").Replace(" ", "").Trim();
            if (k == "") return Enumerable.Empty<Vehicle>();
            return Vehicles.Where(v => string.Equals(v.RegistrationNumber, k, StringComparison.OrdinalIgnoreCase)
                || (v.Make + " " + v.Model).IndexOf(key.Trim(), StringComparison.OrdinalIgnoreCase) >= 0);
        }
    }
}

/*
 * Holds one project's state: its list of rack lines, file path and title, and the seismic inputs
 * (building usage, height, Sds, Sdl, category, city). The constructor fills the city and building
 * usage with the first entries of their static tables, so those tables must not be empty.
 */
using System.Collections.Generic;
using EvbeDor.Classes.Seismic;

namespace EvbeDor.Classes
{
    public class ClsProject
    {
        public List<ClsLineRack> Racks { get; set; }
        public string Path { get; set; }
        public string Title { get; set; }
        public bool IsSeismic { get; set; } = false;
        public ClsBuildingUsage BuildingUsage { get; set; }
        public double BuildingHeight { get; set; } = 1;
        public double Sds { get; set; }
        public double Sdl { get; set; }
        public string SeismicCategory { get; set; }
        public ClsCityParameters CityParam { get; set; }
        public string version { get; set; } = "2.0";
        public ClsProject() {
            Racks = new List<ClsLineRack>();
            CityParam = ClsCityParameters.cityList[0];
            BuildingUsage = ClsBuildingUsage.buildingUsageList[0];
        }



    }
}

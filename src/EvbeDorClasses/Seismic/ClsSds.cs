/*
 * Maps a building usage and an Sds value to a seismic category through a threshold table, with
 * bounds 0, 0.167, 0.33 and 0.5 for each usage.
 */
using System.Collections.Generic;
using System.Linq;

namespace EvbeDor.Classes.Seismic
{
    public class ClsSds
    {
        public string BuildingUsage { get; set; }
        public double MinSds { get; set; }
        public char SeismicCategory { get; set; }
        /// <summary>
        /// Rows are grouped by ascending bound. Usage IV reaches categories C and D one band
        /// earlier than the other usages.
        /// </summary>
        public static List<ClsSds> sdsList = new List<ClsSds>()
        {
            new ClsSds("I" , 0 , 'A'),
            new ClsSds("II" , 0 , 'A'),
            new ClsSds("III" , 0 , 'A'),
            new ClsSds("IV" , 0 , 'A'),
            new ClsSds("I" , 0.167 , 'B'),
            new ClsSds("II" , 0.167 , 'B'),
            new ClsSds("III" , 0.167 , 'B'),
            new ClsSds("IV" , 0.167 , 'C'),
            new ClsSds("I" , 0.33 , 'C'),
            new ClsSds("II" , 0.33 , 'C'),
            new ClsSds("III" , 0.33 , 'C'),
            new ClsSds("IV" , 0.33 , 'D'),
            new ClsSds("I" , 0.5 , 'D'),
            new ClsSds("II" , 0.5 , 'D'),
            new ClsSds("III" , 0.5 , 'D'),
            new ClsSds("IV" , 0.5 , 'D')
        };

        public ClsSds()
        { }
        public ClsSds(string buildingUsage, double minSds, char seismicCategory)
        {
            BuildingUsage = buildingUsage;
            MinSds = minSds;
            SeismicCategory = seismicCategory;
        }

        public static char getSeismicCategory (string buildingUsage, double minSds)
        {
            // Takes the last row, by list position, whose usage matches and whose bound is at or
            // below Sds. For example, Sds 0.4 gives 'C' for usage III and 'D' for IV. A negative
            // Sds or an unknown usage finds no row, so reading SeismicCategory throws.
            var result = sdsList.Where(a => a.BuildingUsage == buildingUsage && minSds >= a.MinSds).LastOrDefault().SeismicCategory;
            return result;
        }
    }
}

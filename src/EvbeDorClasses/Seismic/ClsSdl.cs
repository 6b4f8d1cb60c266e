/*
 * Maps a building usage and an Sdl value to a seismic category through a threshold table, with
 * bounds 0, 0.067, 0.133 and 0.2 for each usage.
 */
using System.Collections.Generic;
using System.Linq;

namespace EvbeDor.Classes.Seismic
{
    public class ClsSdl
    {
        public string BuildingUsage { get; set; }
        public double MinSdl { get; set; }
        public char SeismicCategory { get; set; }
        /// <summary>
        /// Rows are grouped by ascending bound. Usage IV reaches categories C and D one band
        /// earlier than the other usages.
        /// </summary>
        public static List<ClsSdl> sdlList = new List<ClsSdl>()
        {
            new ClsSdl("I" , 0 , 'A'),
            new ClsSdl("II" , 0 , 'A'),
            new ClsSdl("III" , 0 , 'A'),
            new ClsSdl("IV" , 0 , 'A'),
            new ClsSdl("I" , 0.067 , 'B'),
            new ClsSdl("II" , 0.067 , 'B'),
            new ClsSdl("III" , 0.067 , 'B'),
            new ClsSdl("IV" , 0.067 , 'C'),
            new ClsSdl("I" , 0.133 , 'C'),
            new ClsSdl("II" , 0.133 , 'C'),
            new ClsSdl("III" , 0.133 , 'C'),
            new ClsSdl("IV" , 0.133 , 'D'),
            new ClsSdl("I" , 0.2 , 'D'),
            new ClsSdl("II" , 0.2 , 'D'),
            new ClsSdl("III" , 0.2 , 'D'),
            new ClsSdl("IV" , 0.2 , 'D')
        };

        public ClsSdl()
        { }
        public ClsSdl(string buildingUsage, double minSdl, char seismicCategory)
        {
            BuildingUsage = buildingUsage;
            MinSdl = minSdl;
            SeismicCategory = seismicCategory;
        }
        public static char getSeismicCategory (string buildingUsage,double minSdl)
        {
            // Takes the last row, by list position, whose usage matches and whose bound is at or
            // below Sdl. For example, Sdl 0.1 gives 'B' for usage II and 'C' for IV. A negative
            // Sdl or an unknown usage finds no row, so reading SeismicCategory throws.
            var result = sdlList.Where(a => a.BuildingUsage == buildingUsage && minSdl >= a.MinSdl).LastOrDefault().SeismicCategory;
            return result;
        }
    }
}

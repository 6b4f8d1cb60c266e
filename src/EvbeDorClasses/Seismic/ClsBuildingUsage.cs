/*
 * Lists the four building usage categories, "I" to "IV". Category holds the same strings that the
 * ClsSds and ClsSdl rows are keyed on, and ClsProject defaults to the first entry.
 */
using System.Collections.Generic;

namespace EvbeDor.Classes.Seismic
{
    public class ClsBuildingUsage
    {
        public string Category { get; set; }
        public string Description { get; set; }
        public static List<ClsBuildingUsage> buildingUsageList = new List<ClsBuildingUsage>()
        {
            new ClsBuildingUsage("I" , "..."),
            new ClsBuildingUsage("II" , "..."),
            new ClsBuildingUsage("III" , "..."),
            new ClsBuildingUsage("IV" , "...")
        };

        public ClsBuildingUsage()
        { }
        public ClsBuildingUsage(string category , string description)
        {
            Category = category;
            Description = description;
        }
    }
}

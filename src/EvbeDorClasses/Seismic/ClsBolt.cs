/*
 * Lists hexagon bolts, each paired with the washer that goes with it and two numeric values, At
 * and C.
 */
using System.Collections.Generic;

namespace EvbeDor.Classes.Seismic
{
    public class ClsBolt
    {
        public string ItemNumberBolt { get; set; }
        public string DimensionBolt { get; set; }
        public double At { get; set; }
        public string ItemNumberWasher { get; set; }
        public string DimensionWasher { get; set; }
        public double C { get; set; }
        /// <summary>
        /// Columns follow the constructor: bolt item and description, At, washer item and
        /// description, C. Bolts of the same thread share At, washer and C and differ only in
        /// length, so an M10 or M12 lookup by thread finds two rows.
        /// </summary>
        public static List<ClsBolt> BoltList = new List<ClsBolt>()
        {
            new ClsBolt("TP 4868","TP Hexagon Bolt M08-HDG, L = 25mm" , 36.61,"TP 4611" , "TP W 8X28-Zinc Plated" , 0.059),
            new ClsBolt("TP 4869","TP Hexagon Bolt M10-HDG, L = 20mm" , 57.99,"TP 4614" , "TP W 10X28-Zinc Plated" , 0.095),
            new ClsBolt("TP 4870","TP Hexagon Bolt M10-HDG, L = 25mm" , 57.99,"TP 4614" , "TP W 10X28-Zinc Plated" , 0.095),
            new ClsBolt("TP 4871","TP Hexagon Bolt M12-HDG, L = 25mm" , 84.27,"TP 4616" , "TP W 12X24-Zinc Plated" , 0.194),
            new ClsBolt("TP 4872","TP Hexagon Bolt M12-HDG, L = 30mm" , 84.27,"TP 4616" , "TP W 12X24-Zinc Plated" , 0.194),
        };
        /// <summary>
        /// Parameters share the property names, hence the this. qualifiers.
        /// </summary>
        public ClsBolt(string ItemNumberBolt , string DimensionBolt , double At ,string ItemNumberWasher , string DimensionWasher , double C)
        {
            this.ItemNumberBolt = ItemNumberBolt;
            this.DimensionBolt = DimensionBolt;
            this.At = At;
            this.ItemNumberWasher = ItemNumberWasher;
            this.DimensionWasher = DimensionWasher;
            this.C = C;
        }
        public ClsBolt()
        { }
    }
}

/*
 * Checks the corner-bracket bolt in shear against a yield limit derived from the channel stress
 * limit. It also lists the bracket and bolt choices, and ClsChannel's constructor takes the first
 * of them.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvbeDor.Classes {
    public class ClsCornerBracket {

        /// <summary>
        /// Strict comparison: a stress equal to the limit fails.
        /// </summary>
        public bool GetResult(double MaxFlChnl, double MaxFrChnl) {
            if (GetShearStress(MaxFlChnl, MaxFrChnl) < ShearYieldStress) return true;
            else return false;
        }

        public string ItemNumberCornerBracket { get; set; }
        public string ItemNumberBolt { get; set; }
        public string BoltDescription { get; set; }
        public double Area { get; set; }
        public string BoltSize { get; set; }

        public double GetShearStress(double MaxFlChnl, double MaxFrChnl) {

            // Worked: Area 50.3 and a larger end force of 10000 give 40000 / 301.8 ≈ 132.5, below
            // the 138.48 limit, so GetResult passes.
            double shearStress = 4.0 * Math.Max(MaxFlChnl, MaxFrChnl) / (6.0 * Area);
            return shearStress;
        }
        public double ShearYieldStress {
            get {
                // With the current constant this is 240 × 0.577 = 138.48, and it follows any
                // change to that constant.
                return ClsConstant.MAX_TENSILE_STRESS_CHANNEL * 0.577;
            }
        }
        public ClsCornerBracket() { }
        public ClsCornerBracket(string itemNumberCornerBracket, string itemNumberBolt, string boltDescription, double area, string boltSize) {
            ItemNumberCornerBracket = itemNumberCornerBracket;
            ItemNumberBolt = itemNumberBolt;
            BoltDescription = boltDescription;
            Area = area;
            BoltSize = boltSize;
        }
        /// <summary>
        /// All five rows share one bracket item number, and Area repeats for bolts of the same
        /// size.
        /// </summary>
        public static List<ClsCornerBracket> cornerBracketList = new List<ClsCornerBracket>() {
             new ClsCornerBracket("TP 9350","TP 4868","TP Hexagon Bolt M8-HDG, L = 25mm",50.3,"M8")
            ,new ClsCornerBracket("TP 9350","TP 4869","TP Hexagon Bolt M10-HDG, L = 20mm",78.5,"M10")
            ,new ClsCornerBracket("TP 9350","TP 4870","TP Hexagon Bolt M10-HDG, L = 25mm",78.5,"M10")
            ,new ClsCornerBracket("TP 9350","TP 4871","TP Hexagon Bolt M12-HDG, L = 25mm",113.1,"M12")
            ,new ClsCornerBracket("TP 9350","TP 4872","TP Hexagon Bolt M12-HDG, L = 30mm",113.1,"M12")

        };
    }
}

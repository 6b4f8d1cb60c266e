/*
 * Static table pairing clamp sizes with spring-nut sizes. A clamp size such as "M8/10" appears in
 * two rows, so one clamp can map to more than one nut.
 */
using System.Collections.Generic;

namespace EvbeDor.Classes {
    public class ClsClampSpringNut {
        public string ClampM { get; set; }
        public string SpringNutM { get; set; }
        /// <summary>
        /// This is a shared, mutable static list, and a lookup by ClampM can return several rows.
        /// </summary>
        public static List<ClsClampSpringNut> clampSpringNutList = new List<ClsClampSpringNut>() {
            new ClsClampSpringNut("M8/10","M8") ,
            new ClsClampSpringNut("M8/10","M10") ,
            new ClsClampSpringNut("M10/12","M10") ,
            new ClsClampSpringNut("M10/12","M12"),
            new ClsClampSpringNut("M8","M8") ,
            new ClsClampSpringNut("M10","M10") ,
            new ClsClampSpringNut("M12","M12") ,
            new ClsClampSpringNut("M16","M16")
        };
        public ClsClampSpringNut() { }
        public ClsClampSpringNut(string clampM, string springNutM) {
            ClampM = clampM;
            SpringNutM = springNutM;
        }
    }
}

/*
 * Looks up the factor Fv from a soil type and an Sl value using a step table. Each soil type A to
 * E has nine rows, with bounds from 0.1 to 0.5 in steps of 0.05. getFv returns the factor of the
 * band that Sl falls in, with no interpolation.
 */
using System.Collections.Generic;
using System.Linq;

namespace EvbeDor.Classes.Seismic
{
    public class ClsFv
    {
        public char SoilType { get; set; }
        /// <summary>
        /// Lower bound of the row's band. The row applies until the next bound of the same soil
        /// type.
        /// </summary>
        public double MinSl { get; set; }
        public double Fv { get; set; }
        /// <summary>
        /// getFv takes the last matching row by list position, so each soil type's rows must keep
        /// ascending MinSl order. On soil E the last three bands share 2.4.
        /// </summary>
        public static List<ClsFv> fvList = new List<ClsFv>()
        {
            new ClsFv('A' , 0.1 , 0.8),
            new ClsFv('A' , 0.15 , 0.8),
            new ClsFv('A' , 0.2 , 0.8),
            new ClsFv('A' , 0.25 , 0.8),
            new ClsFv('A' , 0.3 , 0.8),
            new ClsFv('A' , 0.35 , 0.8),
            new ClsFv('A' , 0.4 , 0.8),
            new ClsFv('A' , 0.45 , 0.8),
            new ClsFv('A' , 0.5 , 0.8),
            new ClsFv('B' , 0.1 , 1.0),
            new ClsFv('B' , 0.15 , 1.0),
            new ClsFv('B' , 0.2 , 1.0),
            new ClsFv('B' , 0.25 , 1.0),
            new ClsFv('B' , 0.3 , 1.0),
            new ClsFv('B' , 0.35 , 1.0),
            new ClsFv('B' , 0.4 , 1.0),
            new ClsFv('B' , 0.45 , 1.0),
            new ClsFv('B' , 0.5 , 1.0),
            new ClsFv('C' , 0.1 , 1.7),
            new ClsFv('C' , 0.15 , 1.65),
            new ClsFv('C' , 0.2 , 1.6),
            new ClsFv('C' , 0.25 , 1.55),
            new ClsFv('C' , 0.3 , 1.5),
            new ClsFv('C' , 0.35 , 1.45),
            new ClsFv('C' , 0.4 , 1.4),
            new ClsFv('C' , 0.45 , 1.35),
            new ClsFv('C' , 0.5 , 1.3),
            new ClsFv('D' , 0.1 , 2.4),
            new ClsFv('D' , 0.15 , 2.2),
            new ClsFv('D' , 0.2 , 2.0),
            new ClsFv('D' , 0.25 , 1.9),
            new ClsFv('D' , 0.3 , 1.8),
            new ClsFv('D' , 0.35 , 1.7),
            new ClsFv('D' , 0.4 , 1.6),
            new ClsFv('D' , 0.45 , 1.55),
            new ClsFv('D' , 0.5 , 1.5),
            new ClsFv('E' , 0.1 , 3.5),
            new ClsFv('E' , 0.15 , 3.35),
            new ClsFv('E' , 0.2 , 3.2),
            new ClsFv('E' , 0.25 , 3.0),
            new ClsFv('E' , 0.3 , 2.8),
            new ClsFv('E' , 0.35 , 2.6),
            new ClsFv('E' , 0.4 , 2.4),
            new ClsFv('E' , 0.45 , 2.4),
            new ClsFv('E' , 0.5 , 2.4)
        };

        public ClsFv()
        { }
        public ClsFv(char soilType, double minSl, double fv)
        {
            SoilType = soilType;
            MinSl = minSl;
            Fv = fv;
        }

        /// <summary>
        /// Sl at or below the smallest bound takes the first row. Otherwise it takes the last row
        /// whose bound is at or below Sl. Sl = 0.28 on soil D gives 1.9, the 0.25 row. An exact
        /// bound like 0.3 takes its own row. An unknown soil type throws from Min.
        /// </summary>
        public static double getFv (char soilType, double minSl)
        {
            // Smallest bound for the soil type, which is 0.1 for every type listed.
            var min = fvList.Where(a => a.SoilType == soilType).Min(a => a.MinSl);
            // Equality with min is exact because min comes from the stored values. Sl above 0.5
            // takes the 0.5 row: Tehran's 0.75 on soil C gives 1.3. Doha's 0.06 on soil C falls
            // below 0.1 and gives 1.7.
            var result = minSl <= min ? fvList.Where(a => a.SoilType == soilType && a.MinSl == min).FirstOrDefault().Fv : fvList.Where(a => a.SoilType == soilType && minSl >= a.MinSl).LastOrDefault().Fv;
            return result;
        }
    }
}

/*
 * Looks up the factor Fa from a soil type and an Ss value using a step table. Each soil type A to
 * E has nine rows, with bounds from 0.25 to 1.25 in steps of 0.125. getFa returns the factor of
 * the band that Ss falls in.
 */
using System.Collections.Generic;
using System.Linq;

namespace EvbeDor.Classes.Seismic
{
    public class ClsFa
    {
        public char SoilType { get; set; }
        /// <summary>
        /// Lower bound of the row's band. The row applies from this Ss up to the next bound of the
        /// same soil type.
        /// </summary>
        public double MinSs { get; set; }
        public double Fa { get; set; }
        /// <summary>
        /// Rows of one soil type must stay in ascending MinSs order, because getFa takes the last
        /// matching row by list position, not the row with the largest bound. Soil types A and B
        /// use one factor across all bands.
        /// </summary>
        public static List<ClsFa> faList = new List<ClsFa>()
        {
            new ClsFa('A' , 0.25 , 0.8),
            new ClsFa('A' , 0.375 , 0.8),
            new ClsFa('A' , 0.5 , 0.8),
            new ClsFa('A' , 0.625 , 0.8),
            new ClsFa('A' , 0.75 , 0.8),
            new ClsFa('A' , 0.875 , 0.8),
            new ClsFa('A' , 1.0 , 0.8),
            new ClsFa('A' , 1.125 , 0.8),
            new ClsFa('A' , 1.25 , 0.8),
            new ClsFa('B' , 0.25 , 1.0),
            new ClsFa('B' , 0.375 , 1.0),
            new ClsFa('B' , 0.5 , 1.0),
            new ClsFa('B' , 0.625 , 1.0),
            new ClsFa('B' , 0.75 , 1.0),
            new ClsFa('B' , 0.875 , 1.0),
            new ClsFa('B' , 1.0 , 1.0),
            new ClsFa('B' , 1.125 , 1.0),
            new ClsFa('B' , 1.25 , 1.0),
            new ClsFa('C' , 0.25 , 1.2),
            new ClsFa('C' , 0.375 , 1.2),
            new ClsFa('C' , 0.5 , 1.2),
            new ClsFa('C' , 0.625 , 1.15),
            new ClsFa('C' , 0.75 , 1.1),
            new ClsFa('C' , 0.875 , 1.05),
            new ClsFa('C' , 1.0 , 1.0),
            new ClsFa('C' , 1.125 , 1.0),
            new ClsFa('C' , 1.25 , 1.0),
            new ClsFa('D' , 0.25 , 1.6),
            new ClsFa('D' , 0.375 , 1.5),
            new ClsFa('D' , 0.5 , 1.4),
            new ClsFa('D' , 0.625 , 1.3),
            new ClsFa('D' , 0.75 , 1.2),
            new ClsFa('D' , 0.875 , 1.15),
            new ClsFa('D' , 1.0 , 1.1),
            new ClsFa('D' , 1.125 , 1.05),
            new ClsFa('D' , 1.25 , 1.0),
            new ClsFa('E' , 0.25 , 2.5),
            new ClsFa('E' , 0.375 , 2.1),
            new ClsFa('E' , 0.5 , 1.7),
            new ClsFa('E' , 0.625 , 1.45),
            new ClsFa('E' , 0.75 , 1.2),
            new ClsFa('E' , 0.875 , 1.05),
            new ClsFa('E' , 1.0 , 0.9),
            new ClsFa('E' , 1.125 , 0.9),
            new ClsFa('E' , 1.25 , 0.9)
        };

        public ClsFa ()
        { }
        public ClsFa(char soilType , double minSs , double fa)
        {
            SoilType = soilType;
            MinSs = minSs;
            Fa = fa;
        }

        /// <summary>
        /// Ss at or below the smallest bound takes the first row. Otherwise it takes the last row
        /// whose bound is at or below Ss, so no interpolation occurs. Ss = 0.6 on soil D gives
        /// 1.4, the 0.5 row, and Ss = 0.625 gives 1.3. A soil type with no rows makes Min
        /// throw.
        /// </summary>
        public static double getFa (char soilType ,double minSs)
        {
            // Smallest bound for the soil type, which is 0.25 for every type listed.
            var min = faList.Where(a => a.SoilType == soilType).Min(a => a.MinSs);
            // Comparing a.MinSs == min is exact because min is one of the stored values. Ss above
            // 1.25 takes the 1.25 row: Istanbul's 1.65 on soil E gives 0.9. Dubai's 0.06 on soil E
            // falls below 0.25 and gives 2.5.
            var result = minSs <= min ? faList.Where(a => a.SoilType == soilType && a.MinSs == min).FirstOrDefault().Fa : faList.Where(a => a.SoilType == soilType && minSs >= a.MinSs).LastOrDefault().Fa;
            return result;
        }
    }
}

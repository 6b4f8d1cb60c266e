/*
 * Lists two cable sizes by thread label, each with a tension tolerance and a total length.
 */
using System.Collections.Generic;

namespace EvbeDor.Classes.Seismic
{
    public class ClsCable
    {
        public string Dimension { get; set; }
        public static List<ClsCable> cableList = new List<ClsCable>()
        {
            new ClsCable("M8" , 50 , 10),
            new ClsCable("M10" , 100 , 10)
        };
        public double TensionTolerance { get; set; }
        public double TotalLength { get; set; }

        /// <summary>
        /// The only constructor takes all three values, unlike the other catalogue classes, which
        /// also offer a parameterless one.
        /// </summary>
        public ClsCable(string dimension , double tensionTolerance , double totalLength)
        {
            Dimension = dimension;
            TensionTolerance = tensionTolerance;
            TotalLength = totalLength;
        }
    }
}

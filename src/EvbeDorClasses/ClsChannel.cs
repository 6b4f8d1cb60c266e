/*
 * Checks a channel against stress and deflection limits, using the moment and deflection samples a
 * solver writes into MomentsList and DeflectionList together with the section data in Property.
 * Neither list is created by a constructor, so both must be assigned before a solver fills them or
 * any check reads them.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvbeDor.Classes {
    public class ClsChannel : ClsItem {
        public bool GetResultVertical(double FL, double FR, double MAX_TENSILE_STRESS) {
            if (GetTensileStress(FL, FR) < MAX_TENSILE_STRESS) return true;
            else return false;
        }
        public bool GetResult(int chnlLength) {
            // The deflection limit depends on length.
            if (BendingStress <= ClsConstant.MAX_TENSILE_STRESS_CHANNEL && MaxDeflection <= GetPerDeflection(chnlLength)) return true;
            else return false;
        }
        public ChannelProp Property { get; set;
        }

        public List<double> MomentsList { get; set; }
        public List<double> DeflectionList { get; set; }
        /// <summary>
        /// Takes the largest absolute sample, so a negative peak counts in full; Max throws on an
        /// empty list.
        /// </summary>
        public double MaxMoment {
            get {
                List<double> moments = new List<double>();
                foreach (double da in MomentsList) moments.Add(Math.Abs(da));
                return moments.Max();
            }
        }
        public double MaxDeflection {
            get {
                List<double> deflections = new List<double>();
                foreach (double da in DeflectionList) deflections.Add(Math.Abs(da));
                return deflections.Max();
            }
        }

        /// <summary>
        /// A 3000 length allows 20 with PerDef150 set, else 15.
        /// </summary>
        public double GetPerDeflection(int chnlLength) {
            double perDef;
            if (!PerDef150) perDef = chnlLength / 200.0d;
            else perDef = chnlLength / 150.0d;
            return perDef;
        }
        /// <summary>
        /// Moment times Cog over Iy, with Iy scaled by 10000 just as ClsCoreCantilever scales it in
        /// momIy.
        /// </summary>
        public double BendingStress {
            get {
                return MaxMoment * Property.Cog * 1000 / (Property.Iy * 10000);
            }
        }
        public double MaxBendStressA { get; set; }
        public double MaxBendStressD { get; set; }
        public int VerticalLength { get; set; }
        /// <summary>
        /// The worse end wins, each end being axial force over area plus that end's absolute
        /// bending stress; MaxBendStressA and MaxBendStressD stay 0 until set.
        /// </summary>
        public double GetTensileStress(double FL, double FR) {

            double ar = Property.Area;
            double maxTensileStress = Math.Max(FL / ar + Math.Abs(MaxBendStressA), FR / ar + Math.Abs(MaxBendStressD));
            return maxTensileStress;
        }
        public bool PerDef150 { get; set; }
        public ClsCornerBracket CornerBracketVertical { get; set; }
        public ClsSif Sif { get; set; }
        public ClsChannel() { }
        public ClsChannel(int x, int y, ChannelProp property) {
            X = x;
            Y = y;
            Property = property;
            CornerBracketVertical = ClsCornerBracket.cornerBracketList[0];
            PerDef150 = true;
            Sif = ClsSif.sifList[0];
        }
    }
}

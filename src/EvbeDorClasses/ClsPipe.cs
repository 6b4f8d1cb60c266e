/*
 * Describes one pipe at X, Y with its clamp, spring nut, insulation data and Wpm. It turns that
 * Wpm into a span load and a clamp utilisation ratio. The three-argument constructor takes the
 * first clamp and spring-nut catalogue entries plus fixed defaults, and Clone returns a copy
 * shifted along X.
 */
using System;

namespace EvbeDor.Classes
{
    public class ClsPipe:ClsItem,ICloneable
    {
        public PipeProp Property;
        public double MaxSpan { get; set; }
        public ClsClamp Clamp { get; set; }
        public bool ClampOnPipe { get; set; }
        public double XMeter
        {
            // The 1000.0 keeps the division floating-point even if X is an integer.
            get { return X / 1000.0; }
        }
        public int Radius
        {
            // Needs Property to be set; the int cast truncates, so 7.9 becomes 7.
            get { return (int)(Property.ExternalDiameter / 2 * Scale); }
        }
        public bool GasFilled { get; set; }
        public bool HasInsulation { get; set; }
        public string InsulationType { get; set; }
        public double InsulationDensity { get; set; }
        public double InsulationThickness { get; set; }
        public double SafetyFactor { get; set; }
        public double Wpm { get; set; }
        public double Load(double span) { return Wpm * span * 10; }
        public ClsSpringNut SpringNut { get; set; }
        public int RodLengthSN { get; set; }
        /// <summary>
        /// The factors of 10 cancel, giving Wpm × span / PermissibleLoad: Wpm 20, span 2 and
        /// PermissibleLoad 80 give 400/800 = 0.5. Needs Clamp, which the parameterless constructor
        /// leaves null.
        /// </summary>
        public double Utilization(double span) { return Load(span)/(Clamp.PermissibleLoad*10); }
        public object Clone()
        {

            return new ClsPipe
                {
                    MaxSpan = MaxSpan,
                    SpringNut = SpringNut,
                    ClampOnPipe = ClampOnPipe,
                    Clamp = Clamp,
                    X = X + ((int)(Property.ExternalDiameter / Scale)),
                    Y = Y,
                    SafetyFactor = SafetyFactor,
                    Property=Property,
                    GasFilled=GasFilled,
                    HasInsulation=HasInsulation,
                    InsulationType = InsulationType,
                    InsulationDensity=InsulationDensity,
                    InsulationThickness=InsulationThickness,
                    Wpm = Wpm,
                    RodLengthSN = RodLengthSN,
                };
        }
        public ClsPipe()
        {
        }

        public ClsPipe(int x, int y, PipeProp property)
        {
            // Both catalogue lists must hold at least one entry. Wpm is left 0 here, so Load stays
            // 0 until a caller sets it.
            SpringNut = ClsSpringNut.springNutList[0];
            Clamp = ClsClamp.clampList[0];
            X = x;
            Y = y;
            SafetyFactor = 1.4;
            Property = property;
            GasFilled = true;
            HasInsulation = false;
            ClampOnPipe = true;
            RodLengthSN = 30;
        }


    }
}

/*
 * Holds shared case codes and numeric limits as public static fields that are neither const nor
 * readonly, so a change at run time reaches every reader, including
 * ClsCornerBracket.ShearYieldStress.
 */
namespace EvbeDor.Classes {
    public class ClsConstant {
        public enum Case { PIN_PIN, CHANNEL_FRAME, CANTILEVER, SINGLE_PIPE };
        /// <summary>
        /// Channel stress limit, for bending in ClsChannel.GetResult and for the vertical channel.
        /// </summary>
        public static double MAX_TENSILE_STRESS_CHANNEL = 240.0;
        public static double MAX_TENSILE_STRESS_ROD = 0.95 * 120;
        public static double MIN_DUCT_ST = 0.5 * 60;
        public static double MIN_DUCT_SL = 1.0 * 60;
        public static double FT_TO_Meter = 0.3048;
        /// <summary>
        /// Integer division gives exactly 25.
        /// </summary>
        public static int Hashed_Support_Height = 1000 / 40;
        public static int MODULUS_ELASTICITY = 210000;
        public static double SF_SEPERATION = 1.4;
        /// <summary>
        /// The d suffixes keep this in floating point, giving 168.75 instead of 168.
        /// </summary>
        public static double PRE_LOAD = 675d / 4d;
        public static double MAX_SHEAR_BOLT = 138.0;
        public static int LineRack_Type_PipeRack = (int)Case.PIN_PIN;
        public static int LineRack_Type_CableTrayRack = (int)Case.CHANNEL_FRAME;
    }
}

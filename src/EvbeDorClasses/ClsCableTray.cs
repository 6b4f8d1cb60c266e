/*
 * Stores B and Wpm, and R multiplies Wpm by a given span, e.g. 2.5 × 4 gives 10.
 */
namespace EvbeDor.Classes
{
	public class ClsCableTray
	{
        public ClsCableTray()
        {
        }

        //Public variables
        public int B { get; set; }
        public double Wpm { get; set; }

        //Public functions
        public double R(double span)
        {
            return Wpm * span;
        }
    }
}

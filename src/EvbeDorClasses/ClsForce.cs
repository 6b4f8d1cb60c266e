/*
 * Pairs an integer Load with a double X, both passed to the constructor.
 */
namespace EvbeDor.Classes
{
    public class ClsForce
    {
        public int Load { get; set; }
        public double X { get; set; }
        public ClsForce(int load, double x)
        {
            Load = load;
            X = x;
        }
    }
}

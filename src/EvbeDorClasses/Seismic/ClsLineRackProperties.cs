/*
 * Holds a rack's Cs plus MountingHeight, Ip, Ap and Rp, each defaulting to 1.0.
 */
namespace EvbeDor.Classes.Seismic {
    public class ClsLineRackProperties {
        public double Cs { get; set; }
        public double MountingHeight { get; set; } = 1.0;
        public double Ip { get; set; } = 1.0;
        public double Ap { get; set; } = 1.0;
        public double Rp { get; set; } = 1.0;
    }
}

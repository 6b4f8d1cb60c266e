/*
 * Decides whether a line rack qualifies for an exemption by testing a fixed series of threshold
 * rules against the project's seismic category and the rack's type, members, importance factor Ip,
 * Rp, span, pipe sizes and weight. Rules run in order and the first that holds returns true. A
 * single-pipe rack that matches none of its own rules still goes on to the one-channel and
 * multi-channel rules. The result is false only when every applicable rule fails.
 */
using System;
using System.Linq;

namespace EvbeDor.Classes.Seismic
{
    public class ClsExemption
    {
        /// <summary>
        /// Categories are compared as exact strings, so any value other than "A" to "F" matches no
        /// category rule, though category-free rules can still pass.
        /// </summary>
        public static bool IsExempted(ClsProject project, ClsLineRack rack)
        {
            string seismicCategory = project.SeismicCategory;
            // This compares the cast enum value, while the later type checks compare Type directly
            // with the LineRack_Type constants.
            if (rack.Type == (int)ClsConstant.Case.SINGLE_PIPE)
            {
                // Single-pipe racks are exempt at any category when the first rod is at most 300
                // long; the checks below assume Rods and Pipes each have at least one entry.
                if (rack.Rods[0].Length <= 300) return true;
                if (seismicCategory == "A" || seismicCategory == "B") return true;
                // In category C a single-pipe rack needs only an importance factor of exactly 1.0;
                // 1.5 falls through to the Rp and pipe-size checks.
                if (seismicCategory == "C" && rack.RackProp.Ip == 1.0) return true;
                // In categories D to F, Ip 1.0 alone is not enough: the rack weight must also be
                // at most 74.
                if ((seismicCategory == "D" || seismicCategory == "E" || seismicCategory == "F")
                    && (rack.RackProp.Ip == 1.0 && rack.getRackWeight() <= 74.0)) return true;
                if (seismicCategory == "C" && rack.RackProp.Rp > 4.5
                    && rack.Pipes[0].Property.SizeInch <= 2) return true;
                if ((seismicCategory == "D" || seismicCategory == "E" || seismicCategory == "F")
                    && (rack.RackProp.Rp > 4.5 && rack.RackProp.Ip == 1.0)
                    && rack.Pipes[0].Property.SizeInch <= 3) return true;
                // Unlike the rule above, this one sets no Ip limit but allows only a 1-inch pipe:
                // Rp 6, Ip 1.5 and a 1-inch pipe in category E passes here but fails above.
                if ((seismicCategory == "D" || seismicCategory == "E" || seismicCategory == "F")
                    && rack.RackProp.Rp > 4.5 && rack.Pipes[0].Property.SizeInch <= 1) return true;

            }
            // The first test subtracts Hashed_Support_Height from the channel's Y and accepts 300
            // or less, whatever the category.
            if (rack.Channels.Count == 1)
            {
                if (rack.Channels[0].Y - ClsConstant.Hashed_Support_Height <= 300) return true;
                // These pipe-only rules take the largest pipe size, so Pipes must hold at least
                // one entry here.
                if (rack.Ducts.Count == 0 && rack.CableTrays.Count == 0)
                {
                    if (seismicCategory == "A" || seismicCategory == "B") return true;
                    if (rack.Type == ClsConstant.LineRack_Type_PipeRack)
                    {
                        // Example: category C, rod width 10, span 2.5, largest pipe 2 inches and
                        // weight 200 pass; weight 230 fails.
                        if (seismicCategory == "C" && rack.Rods[0].Property.Width >= 10 && rack.Span <= 3.0
                            && rack.Pipes.Max(a => a.Property.SizeInch) <= 2
                            && rack.getRackWeight() <= 223.0) return true;
                        if (seismicCategory == "D" && rack.Rods[0].Property.Width >= 12 && rack.Span <= 3.0
                            && rack.RackProp.Ip == 1.0 && rack.Pipes.Max(a => a.Property.SizeInch) <= 3
                            && rack.getRackWeight() <= 372.0) return true;
                        if ((seismicCategory == "E" || seismicCategory == "F") && (rack.Rods[0].Property.Width >= 12 && rack.Span <= 3.0 && rack.RackProp.Ip == 1.0)
                            && rack.Pipes.Max(a => a.Property.SizeInch) <= 3
                            && rack.getRackWeight() <= 164.0) return true;
                        // This lighter rule needs no Ip of 1.0 but caps span at 2.1, pipes at 1
                        // inch and weight at 59.5.
                        if ((seismicCategory == "D" || seismicCategory == "E" || seismicCategory == "F") && (rack.Rods[0].Property.Width >= 10 && rack.Span <= 2.1)
                            && rack.Pipes.Max(a => a.Property.SizeInch) <= 1
                            && rack.getRackWeight() <= 59.5) return true;
                    }
                    else if (rack.Type == ClsConstant.LineRack_Type_CableTrayRack)
                    {
                        // Tray racks use the same thresholds as the pipe-rack rules but without
                        // the rod-width limit.
                        if (seismicCategory == "C" && rack.Span <= 3.0
                            && rack.Pipes.Max(a => a.Property.SizeInch) <= 2
                            && rack.getRackWeight() <= 223.0) return true;
                        if (seismicCategory == "D" && rack.Span <= 3.0 && rack.RackProp.Ip == 1.0
                            && rack.Pipes.Max(a => a.Property.SizeInch) <= 3
                            && rack.getRackWeight() <= 372.0) return true;
                        if ((seismicCategory == "E" || seismicCategory == "F") && (rack.Span <= 3.0 && rack.RackProp.Ip == 1.0)
                            && rack.Pipes.Max(a => a.Property.SizeInch) <= 3
                            && rack.getRackWeight() <= 164.0) return true;
                        if ((seismicCategory == "D" || seismicCategory == "E" || seismicCategory == "F") && rack.Span <= 2.1
                            && rack.Pipes.Max(a => a.Property.SizeInch) <= 1
                            && rack.getRackWeight() <= 59.5) return true;
                    }
                }
                if (rack.Pipes.Count == 0 && rack.Ducts.Count == 1 && rack.CableTrays.Count == 0)
                {
                    if (seismicCategory == "A" || seismicCategory == "B") return true;
                    if (seismicCategory == "C" && rack.RackProp.Ip == 1.0) return true;
                    if ((seismicCategory == "D" || seismicCategory == "E" || seismicCategory == "F")
                        && (rack.RackProp.Ip == 1.0 && rack.getRackWeight() <= 74.0)) return true;
                    // Passes in any category when BMeter times Height over 1000 is at most 0.557,
                    // for example BMeter 0.5 and Height 1000 give 0.5.
                    if (rack.Ducts[0].BMeter*rack.Ducts[0].Height/1000.0 <= 0.557) return true;
                }
                // A lone cable tray ignores the category.
                if (rack.CableTrays.Count == 1 && rack.Pipes.Count == 0 && rack.Ducts.Count == 0)
                {
                    if (rack.RackProp.Ip == 1.0) return true;
                    // An Ip of 1.5 requires a weight of at most 148.
                    if (rack.RackProp.Ip == 1.5 && rack.getRackWeight() <= 148.0) return true;
                }
            }
            // With two or more channels, pipe racks test the first rod's length and tray racks
            // test the first vertical channel's length; any other type returns false.
            if (rack.Type == ClsConstant.LineRack_Type_PipeRack && rack.Channels.Count >= 2
                && rack.Rods[0].Length <= 300) return true;
            else if (rack.Type == ClsConstant.LineRack_Type_CableTrayRack && rack.Channels.Count >= 2
                && rack.VerticalChannels[0].VerticalLength <= 300) return true;
            else return false;
        }
    }
}

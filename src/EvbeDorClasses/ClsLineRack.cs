/*
 * Groups the channels, pipes, ducts, cable trays and rods of one rack with a shared Span and
 * seismic property objects, and totals a figure from them. The constructor fills every list and
 * RackProp, but leaves Anchor, both restraints and RunPoints null. getRackWeight combines each
 * item's per-span figure with Span, so Span must hold its intended value before the call.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using EvbeDor.Classes.Seismic;

namespace EvbeDor.Classes
{
    public class ClsLineRack
    {
        public ClsAnchor Anchor;
        public ClsLineRack()
        {
            Span = 0.5;
            Channels = new List<ClsChannel>();
            VerticalChannels = new List<ClsChannel>();
            Pipes = new List<ClsPipe>();
            Rods = new List<ClsRod>();
            Ducts = new List<ClsDuct>();
            CableTrays = new List<ClsCableTray>();
            RackProp = new EvbeDor.Classes.Seismic.ClsLineRackProperties();
        }
        public double Span { get; set; }
        public int Id { get; set; }
        public string Name { get; set; }
        public int Type { get; set; }
        public int ChnlNum { get; set; }
        public int ChnlLength { get; set; }
        public List<ClsChannel> Channels { get; set; }
        public List<ClsChannel> VerticalChannels { get; set; }
        public List<ClsPipe> Pipes { get; set; }
        public List<ClsDuct> Ducts = new List<ClsDuct>();
        public List<ClsCableTray> CableTrays = new List<ClsCableTray>();
        public List<ClsRod> Rods { get; set; }

        public EvbeDor.Classes.Seismic.ClsLineRackProperties RackProp { get; set; }
        public EvbeDor.Classes.Seismic.ClsRestraint RestraintT { get; set; } //Transversal es Lateral
        public EvbeDor.Classes.Seismic.ClsRestraint RestraintL { get; set; }
        public List<Point> RunPoints { get; set; }
        public double FL { get; set; }
        public double FR { get; set; }
        public double MaxFlChnl { get; set; }
        public double MaxFrChnl { get; set; }
        /// <summary>
        /// Each pipe term reduces to 10 × Wpm, because Load(Span)/Span cancels the span: Wpm 2 adds
        /// 20. Each duct term reduces to Wpm × B/1000, so Wpm 0.4 and B 500 add 0.2. With Span at 0
        /// these terms become 0/0, which is NaN for doubles. VerticalChannels and Rods add nothing
        /// to the total.
        /// </summary>
        public double getRackWeight()
        {
            double r = 0;
            foreach(ClsChannel chnl in Channels)
                r = r + 10 * chnl.Property.Weight * ChnlLength/1000;
            foreach(ClsPipe pipe in Pipes)
                r = r + pipe.Load( Span)/Span;
            foreach (ClsDuct p in Ducts)
                r = r + p.R( Span)* (p.B/1000) / Span;
            foreach (ClsCableTray p in CableTrays)
                r = r + p.R( Span) * (p.B/1000) / Span;
            return r;
        }
    }
}

/*
 * Treats the channel as a cantilever fixed at its start. fLeft and mLeft are the total downward
 * load and its moment about that end, taking pipes as point loads, ducts as uniform loads and the
 * channel weight as a point load at mid-length. The method then samples bending moment and
 * deflection every 0.001 along the length, using step terms that stay zero until each load begins.
 * It clears the channel's lists before writing these samples, so each call replaces the previous
 * result.
 */
using System;
using System.Collections.Generic;

namespace EvbeDor.Classes {
    public class ClsCoreCantilever {
        public void Calculations(double span,
                                  double channelLength,
                                  ClsChannel chnl,
                                  List<ClsPipe> loads,
                                  List<ClsDuct> ducts,
                                  out double fLeft,
                                  out double mLeft) {
            // Both lists must already exist, because Clear on a null list throws.
            chnl.MomentsList.Clear();
            chnl.DeflectionList.Clear();
            double E = ClsConstant.MODULUS_ELASTICITY;
            double chnlLoad = chnl.Property.Weight * 10.0 * channelLength;
            double momIy = chnl.Property.Iy * 10000;

            double sumOfLiveLoads = 0.0;
            foreach (ClsPipe p in loads) sumOfLiveLoads += p.Load(span);

            double sumOfLiveLoadsX = 0.0;
            foreach (ClsPipe p in loads) sumOfLiveLoadsX += p.Load(span) * p.XMeter;

            double loadDuctsR = 0.0;
            foreach (ClsDuct d in ducts) loadDuctsR += d.R(span) * d.BMeter;

            double ForceDuctsAR = 0.0;
            foreach (ClsDuct d in ducts) ForceDuctsAR += d.BMeter * d.R(span) * (d.AMeter + 0.5 * d.BMeter);

            fLeft = sumOfLiveLoads + chnlLoad + loadDuctsR;
            mLeft = sumOfLiveLoadsX + ForceDuctsAR + chnlLoad * 0.5 * channelLength;

            double l;
            // Stepping by 0.001 builds up rounding error, so the bound has half a step to spare and
            // the tip is still reached.
            for (l = 0; l <= channelLength + 0.0005; l += 0.001) {
                double l3 = Math.Pow(l, 3);
                double mo = fLeft * l;
                double mom = (fLeft / 6.0) * l3;

                double v = l - channelLength / 2.0;
                // The channel weight acts as a point load at mid-length, so it counts only past
                // that point.
                double m = v < 0.0 ? 0.0 : v * chnlLoad;
                double om = (m / 6.0) * Math.Pow((v), 2);

                double mmL = 0.0;
                double mmom = 0.0;
                foreach (ClsPipe p in loads) {
                    double w = l - p.XMeter;
                    double n = w < 0.0 ? 0.0 : w * p.Load(span);
                    double omm = (n / 6.0) * Math.Pow((w), 2);
                    mmL += n;
                    mmom += omm;
                }

                double fK = 0.0, fK2 = 0.0,
                    rr = 0.0, rrr = 0.0;
                // Each duct's uniform load is switched on at AMeter and cancelled from its end at
                // AMeter plus BMeter by an equal and opposite term, so only its own length carries
                // load.
                foreach (ClsDuct d in ducts) {
                    double x = l - (d.AMeter);
                    double x2 = x < 0.0 ? 0.0 : d.R(span) * (x);
                    double x3 = (x2 * x * 1.0 / 2.0);
                    double x4 = (1.0 / 24.0) * x2 * Math.Pow((x), 3);
                    rrr += x3;
                    fK += x4;

                    double y = l - (d.AMeter + d.BMeter);
                    double ymath = y < 0.0 ? 0.0 : y * d.R(span);
                    double y5 = ymath * 1.0 / 2.0 * y;
                    double y6 = (1.0 / 24.0) * ymath * Math.Pow((y), 3);
                    rr += y5;
                    fK2 += y6;
                }
                // At l = 0 every step term is zero, so the first moment sample is -mLeft and the
                // first deflection sample is 0.
                double momentLeft = mo - mmL - m - rrr + rr - mLeft;
                chnl.MomentsList.Add(momentLeft);
                double defl = (mom - om - mmom - fK + fK2 - (mLeft * 1.0 / 2.0) * l * l) / (momIy * E);
                chnl.DeflectionList.Add((defl) * Math.Pow(10, 9));
            }
        }
    }
}

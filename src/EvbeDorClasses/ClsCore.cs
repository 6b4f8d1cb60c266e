namespace EvbeDor.Classes
{
    #region Using References

    using System;
    using System.Collections.Generic;

    #endregion // Using References

    /*
     * Concept: step-by-step analysis of the channel structure
     * 1) There are two components of the support structure: 
     * a. 41x41 double-slotted cannel: single or several channels placed parallel with each other to link pipes or ducts; 
     * b. 41x41 mounting cannel: single perpendicular channel, which is directed downward from building bottom with additional anchoring option, which link parallel channels together .
     * 
     * 2) At first, analysis for horizontal channels. Considering the second component as the next link in the chain, supported by the first part. 
     * 3) Span distance is used for creating loads for channel.  
     * 4) Consider channel as a beam on two hinged supports.
     * 3) Define loads: concentrated and distributed.  Note: channel own mass also is taken into account. Channel self-weight is computed. 
     * 4) Calculate left and right reactions.
     */

    public class ClsCore
    {
        /// <summary>
        /// Treats the channel as a simply supported beam with a hinge at each end. Pipe point loads
        /// and duct strip loads are placed from the left end, and self-weight acts as one force at
        /// mid-length. The method returns both reactions and fills the moment and deflection curves
        /// sampled every 0.001 along channelLength. Example: one pipe load of 100 at 0.5 on a 2.0
        /// long weightless channel gives fRight = 100*0.5/2 = 25 and fLeft = 100 - 25 = 75.
        /// </summary>
        public void Calculations(double span, double channelLength, ClsChannel chnl, List<ClsPipe> loads, List<ClsDuct> ducts, out double fLeft, out double fRight)
        {
            // Clearing first keeps repeated calls from appending a second curve onto the previous
            // one.
            chnl.MomentsList.Clear();
            chnl.DeflectionList.Clear();

            double elasticityModule = ClsConstant.MODULUS_ELASTICITY; //[MPa] or[N/mm^2]

            // calculating weight of channel

            double cantl = chnl.Property.Weight * 10 * channelLength;

            //1. left support: M=0, hinge  
            //2. right support: V=0, hinge  

            //3. STEP#3:  discretization of the channel, step is 0.001 

            double momIy = chnl.Property.Iy * 10000;

            //calculate sum: qi*xi, which defines distance from the right support

            double sum = 0.0;

            // This sum is the moment of the pipe loads about the left support. Dividing it by
            // channelLength gives their share of the right reaction.
            foreach (var item in loads)
                sum += item.Load(span)* item.XMeter;

            // calculate distributed force: R*b*(a+b/2)
            double dsum = 0.0;

            // Each duct acts as a uniform load R(span) over the strip from AMeter to
            // AMeter+BMeter. Its resultant R*b sits at the strip centre a+b/2.
            foreach (var item in ducts)
                dsum += item.BMeter * item.R(span) * (item.AMeter + 0.5 * item.BMeter);
 
            //calculate right reaction

            fRight = Math.Abs((sum+dsum) / channelLength + cantl /2);
                        
            //calculate left reaction: sum of all loads + weight of channel - calculated right reaction

            double sumL = 0.0;
            foreach (var item in loads)
                sumL += item.Load(span);

            double dsumr = 0.0;
            foreach (var item in ducts)
                dsumr += item.R(span) * item.BMeter;


            // Vertical equilibrium gives the left reaction as the total load (pipes, ducts,
            // self-weight) minus the right reaction.
            fLeft = Math.Abs(sumL + cantl - fRight+dsumr);

            //STEP#5: Recalculation of deflection curve
            // C1 depends on reactions

            double c1 = getC1(span, fLeft, loads, channelLength, cantl, ducts);

            // The loop samples the span at 0.001 steps from the left support. Each pass adds
            // exactly one moment value and one deflection value, so both lists stay the same
            // length and index i corresponds to x = i*0.001.
            for (double linelength = 0; linelength <= channelLength; linelength += .001)
            {
                var cube = Math.Pow(linelength, 3);

                var mFleft = fLeft * linelength;
                var mFleftx = (fLeft / 6) * cube;

                var xcntr = linelength - channelLength / 2;
                // The zero branch switches a term on only past its load point. With this condition
                // self-weight acts as a point load cantl at mid-length, which matches the cantl/2
                // used in fRight.
                var distr = xcntr < 0 ? 0 : xcntr * (cantl);
                var mdistr = (distr / 6) * Math.Pow(xcntr, 2);

                double sumPipe = 0;
                double sumPipePx = 0;
                foreach (var item in loads)
                {
                    // The same switching applies per pipe: the term is zero left of XMeter and
                    // P*(x - XMeter) to the right of it.
                    var xl = linelength - item.XMeter;
                    var v = xl < 0 ? 0 : xl * item.Load(span);
                    var csx = (v / 6) * Math.Pow(xl, 2);
                    sumPipe += v;
                    sumPipePx += csx;
                }

                double sumduct = 0;
                double sumductx = 0;
                double dsumduct = 0;
                double dsumductx = 0;

                foreach (var ducit in ducts)
                {
                    var ducxcntr = linelength - ducit.AMeter;
                    // The strip load starts at AMeter. The matching negative strip at
                    // AMeter+BMeter below cancels it past the strip's end, so that only a strip of
                    // width BMeter is loaded.
                    var ducdistr = ducxcntr < 0 ? 0 : ducit.R(span) * ducxcntr;
                    var ducmdistr = ducdistr * ducxcntr * .5;
                    // The factor 0.041666... is 1/24, from integrating the w*x^2/2 moment term
                    // twice to get w*x^4/24.
                    var ducmdistrx = .041666666666666666 * ducdistr * Math.Pow(ducxcntr, 3);

                    dsumduct += ducmdistr;
                    sumduct += ducmdistrx;

                    var ducxcntr1 = linelength - (ducit.AMeter + ducit.BMeter);
                    var ducdistr1 = ducxcntr1 < 0 ? 0 : ducxcntr1 * ducit.R(span);
                    var ducmdistr1 = ducdistr1 * .5 * ducxcntr1;
                    var ducmdistr1x = .041666666666666666 * ducdistr1 * Math.Pow(ducxcntr1, 3);

                    dsumductx += ducmdistr1;
                    sumductx += ducmdistr1x;
                }
                    // Moment
                    var moment = mFleft - sumPipe -  (distr) - dsumduct + dsumductx;
                    chnl.MomentsList.Add(moment);



                    //Deflection
                    var generalDeflection = (mFleftx - (mdistr) - sumPipePx - sumduct + sumductx + c1 * linelength) / (momIy * elasticityModule) * Math.Pow(10, 9);
                    chnl.DeflectionList.Add(generalDeflection);

            }
        }

        /// <summary>
        /// Returns the integration constant that makes the deflection expression zero at x =
        /// channelLength. It is the negated sum of the deflection terms at the right end divided by
        /// channelLength. It has to use the same load terms as the loop in Calculations, or the
        /// right-end deflection will no longer be zero.
        /// </summary>
        public double getC1(double span, double fLeft, List<ClsPipe> loads, double channelLength, double channelWeight, List<ClsDuct> ducts)
        {
            var linelength = channelLength; //погонная координата балки  

            var cube = Math.Pow(linelength, 3);

            var mFleft = fLeft * linelength;
            var mFleftx = (fLeft / 6) * cube;

            double sumPipe = 0;
            double sumPipePx = 0;
            foreach (var item in loads)
            {               
                var xl = linelength - item.XMeter;
                var v = xl < 0 ? 0 : xl * item.Load(span);
                var csx = (v / 6) * Math.Pow(xl, 2);
                sumPipe += v;
                sumPipePx += csx;
            }

            var xcntr = linelength - channelLength / 2;
            // At x = channelLength the distance past mid-length is half the length, so this term
            // is always active here.
            var distr = xcntr < 0 ? 0 : xcntr * (channelWeight);
            var mdistr = (distr / 6) * Math.Pow(xcntr, 2);

            double sumduct = 0;
            double sumductx = 0;

            foreach (var ducit in ducts)
            {
                var ducxcntr = linelength - ducit.AMeter;
                var ducdistr = ducxcntr < 0 ? 0 : ducit.R(span) * ducxcntr;
                var ducmdistrx = .041666666666666666 * ducdistr * Math.Pow(ducxcntr, 3);

                sumduct += ducmdistrx;

                var ducxcntr1 = linelength - (ducit.AMeter + ducit.BMeter);
                var ducdistr1 = ducxcntr1 < 0 ? 0 : ducxcntr1 * ducit.R(span);
                var ducmdistr1x = .041666666666666666 * ducdistr1 * Math.Pow(ducxcntr1, 3);

                sumductx += ducmdistr1x;
            }

            var mmFx = (-mFleftx +  (mdistr) + sumPipePx - sumductx + sumduct);

            var c1 = mmFx / channelLength;

            return c1;
        }
    }      
}

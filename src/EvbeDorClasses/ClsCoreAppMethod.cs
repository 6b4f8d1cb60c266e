/*
 * Computes the bending moments at the two supports of a channel that rests on supports
 * appDistanceX in from each end, with overhangs outside them. Pipes are point loads at XMeter.
 * Ducts are loads of R(span) per length over BMeter, starting at AMeter. Each load is split into
 * its parts on the left overhang, between the supports and on the right overhang. Moments of the
 * between-supports parts about the left support give the right reaction, the rest of the vertical
 * load gives the left reaction, and each support moment then adds its overhang terms, returned as
 * absolute values.
 */
using System;
using System.Collections.Generic;

namespace EvbeDor.Classes {
    public class ClsCoreAppMethod {
        public void Calculations(double span,
                                double channelLength,
                                double appDistanceX,
                                ClsChannel chnl,
                                List<ClsPipe> loads,
                                List<ClsDuct> ducts,
                                out double moment_A,
                                out double moment_D) {
            double vertChnlLoad = chnl.Property.Weight * 10.0 * channelLength;

            double halfChannelLength = channelLength / 2.0;

            double vertChnlLoadFrameA = vertChnlLoad;
            double vertChnlLoadFrameB = vertChnlLoad;

            double appDistanceL = appDistanceX;
            // Span between the supports; it divides the right reaction, so a channelLength of
            // exactly twice appDistanceX gives infinity or NaN rather than an exception.
            double appDistanceM = channelLength - 2 * appDistanceX;
            double appDistanceR = channelLength - appDistanceX;

            double x_AD = halfChannelLength - appDistanceL;
            double moment_AD = x_AD * vertChnlLoadFrameA;

            // The self-weight moment and the channel weight enter once, whatever the pipes.
            double yA = 0.0, zA = moment_AD, zB = 0.0, zD = vertChnlLoadFrameB;

            // A pipe exactly on the left support lands in multOne and one exactly on the right
            // support lands in multThree, so neither adds to zD.
            foreach (ClsPipe pipe in loads) {
                double multOne = pipe.XMeter <= appDistanceL ? pipe.XMeter : 0.0;
                double multTwo = (pipe.XMeter > appDistanceL && pipe.XMeter < appDistanceR) ?
                                 (pipe.XMeter - appDistanceL) : 0.0;
                double multThree = pipe.XMeter >= appDistanceR ? (channelLength - pipe.XMeter) : 0.0;

                double forceOne = pipe.Load(span) * multOne;
                double forceTwo = pipe.Load(span) * multTwo;
                double forceThree = pipe.Load(span) * multThree;

                double chnlApOne = (pipe.XMeter > appDistanceL && pipe.XMeter < appDistanceR) ?
                                    pipe.Load(span) : 0.0;

                yA += forceOne;
                zA += forceTwo;
                zB += forceThree;
                zD += chnlApOne;
            }

            double DucpointOne = 0.0, DucpointTwo = 0.0, DucpointTwoAtSquareR = 0.0,
            DucpointZ = 0.0, DucpointZOverhang = 0.0, DucpointZAtSquareR = 0.0,
            DucpointY = 0.0, DucpointFour = 0.0, DucpointYOverhang = 0.0, DucpointFourAtSquareR = 0.0,
            DucpointFive = 0.0, DucpointFiveAtSquareR = 0.0;

            // Each duct falls into exactly one of four cases, chosen by whether AMeter is left of
            // the left support and whether its end, loading, passes the right one: cases one and
            // five start left of it, cases four and six start at or after it.
            foreach (ClsDuct d in ducts) {
                double loading = (d.AMeter + d.BMeter);

                // -1 marks "case not met"; no duct starts left of the channel. A duct that ends
                // before the left support lies on the overhang only.
                double DucmomentOne = d.AMeter < appDistanceL && loading <= appDistanceR ? d.AMeter : -1;
                double DucmomentTwo = d.R(span) != 0 && DucmomentOne != -1 ? Math.Min(appDistanceL - DucmomentOne, d.BMeter) : 0.0;
                double DucmomentThree = d.R(span) != 0 && DucmomentOne != -1 ? d.BMeter - DucmomentTwo : 0.0;

                // Worked case one: appDistanceL 0.5, AMeter 0.2 and BMeter 1.0 give DucmomentTwo
                // 0.3 and DucmomentThree 0.7, so pointOne is 0.105R, pointTwo 0.245R and the force
                // 0.7R.
                double pointOne = DucmomentTwo * d.R(span) * (DucmomentTwo * 0.5 + DucmomentOne);
                double pointTwo = DucmomentThree * d.R(span) * DucmomentThree * 0.5;
                double pointTwoAtSquareR = pointTwo == 0 ? 0.0 : d.R(span) * DucmomentThree;
                DucpointOne += pointOne;
                DucpointTwo += pointTwo;
                DucpointTwoAtSquareR += pointTwoAtSquareR;

                // Case: duct runs past the right support, from between the supports or from the
                // overhang; its overhang part starts at the support or at the duct's start.
                double DucmomentFourOne = d.AMeter >= appDistanceL && loading > appDistanceR
                                          ? d.AMeter - appDistanceL : 0.0;
                double DucmomentFourTwo = d.AMeter >= appDistanceL && loading > appDistanceR
                                          ? Math.Max(appDistanceM - DucmomentFourOne, 0.0) : 0.0;
                double DucmomentFourThree = d.AMeter >= appDistanceL && loading > appDistanceR
                                           ? d.BMeter - DucmomentFourTwo : 0.0;

                // Worked: length 3, supports at 0.5 and 2.5, AMeter 2.0 and BMeter 1.0 give 1.5,
                // 0.5 and 0.5, so pointZ is 0.875R and pointZOverhang is 0.5R times the 0.25 from
                // the overhang part's centre to the right end.
                double pointZ = DucmomentFourTwo * d.R(span) * (DucmomentFourTwo * 0.5 + DucmomentFourOne);
                double pointZOverhang = DucmomentFourThree * d.R(span) * (channelLength - Math.Max(d.AMeter, appDistanceR) - DucmomentFourThree * 0.5);
                double pointZAtSquareR = pointZ == 0 ? 0.0 : DucmomentFourTwo * d.R(span);
                DucpointZ += pointZ;
                DucpointZOverhang += pointZOverhang;
                DucpointZAtSquareR += pointZAtSquareR;

                // Case five spans both supports, so its middle part is the whole of appDistanceM
                // and DucmomentFiveFour is what remains on the right overhang.
                double DucmomentFiveOne = d.AMeter < appDistanceL && loading > appDistanceR
                                          ? d.AMeter : -1;
                double DucmomentFiveTwo = DucmomentFiveOne == -1 ? 0 : appDistanceL - d.AMeter;
                double DucmomentFiveTwoPl = DucmomentFiveOne == -1 ? 0 : appDistanceM;
                double DucmomentFiveFour = DucmomentFiveOne == -1 ? 0 : d.BMeter - DucmomentFiveTwoPl
                                          - DucmomentFiveTwo;

                double pointY = DucmomentFiveTwo * d.R(span) * (DucmomentFiveTwo * 0.5 + DucmomentFiveOne);
                double pointFour = DucmomentFiveTwoPl * d.R(span) * DucmomentFiveTwoPl * 0.5;
                // The right overhang is appDistanceL long, so this part's centre lies appDistanceL
                // minus half its length from the right end.
                double pointYOverhang = (appDistanceL - DucmomentFiveFour * 0.5) * d.R(span) * DucmomentFiveFour;
                double pointFourAtSquareR = pointFour == 0 ? 0.0 : DucmomentFiveTwoPl * d.R(span);
                DucpointY += pointY;
                DucpointFour += pointFour;
                DucpointYOverhang += pointYOverhang;
                DucpointFourAtSquareR += pointFourAtSquareR;

                // Case six lies wholly between the supports and is measured from the left support.
                double DucmomentSixOne = d.AMeter >= appDistanceL && (loading) <= appDistanceR
                                         ? d.AMeter - appDistanceL : 0;
                double DucmomentSixTwo = d.AMeter >= appDistanceL && (loading) <= appDistanceR
                                         ? d.BMeter : 0.0;

                double pointFive = DucmomentSixTwo * d.R(span) * (DucmomentSixTwo * 0.5 + DucmomentSixOne);
                double pointFiveAtSquareR = pointFive == 0 ? 0.0 : DucmomentSixTwo * d.R(span);
                DucpointFive += pointFive;
                DucpointFiveAtSquareR += pointFiveAtSquareR;
            }

            double frameVertReactR = (zA + DucpointTwo + DucpointZ + DucpointFour + DucpointFive) / appDistanceM;
            // Vertical balance: all load between the supports, including the channel weight
            // already in zD, minus the right reaction.
            double frameVertReactL = zD + DucpointTwoAtSquareR + DucpointFourAtSquareR + DucpointFiveAtSquareR
                                     + DucpointZAtSquareR - frameVertReactR;

            moment_A = Math.Abs(frameVertReactL * appDistanceL + yA + DucpointOne + DucpointY);

            // appDistanceL stands for the right overhang length because both supports sit
            // appDistanceX from their ends.
            moment_D = Math.Abs(frameVertReactR * appDistanceL + zB + DucpointYOverhang + DucpointZOverhang);
        }
    }
}

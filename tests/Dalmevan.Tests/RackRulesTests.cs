/*
 * Calls the rack calculation classes directly, with no form. It checks support reactions for a
 * simple channel, root force and moment for a cantilever, and overhang moments under ducts. It
 * also checks the pass or fail limits of rods, anchors, brackets, fittings and deflection. Two
 * small builders make the channels and pipes, so each test sets only the load it checks.
 */
using System;
using System.Collections.Generic;
using EvbeDor.Classes;
using Xunit;

namespace Dalmevan.Tests
{
    public class RackRulesTests
    {
        /// <summary>
        /// Gives the channel empty moment and deflection lists, which GetResult reads in the last
        /// test.
        /// </summary>
        static ClsChannel Channel(double weight)
        {
            ClsChannel chnl = new ClsChannel(0, 0, new ChannelProp("test", weight, 1, 1, 1, 1, 100, 10, 0, 0.1));
            chnl.MomentsList = new List<double>();
            chnl.DeflectionList = new List<double>();
            return chnl;
        }

        static ClsPipe Pipe(int x, double wpm)
        {
            return new ClsPipe(x, 0, PipeProp.pipePropList[0]) { Wpm = wpm };
        }

        [Fact]
        public void Core_LoadBelowOneMetreSitsAtItsPosition()
        {
            // 100 N at 0.5 m on a 2 m weightless channel.
            double fl, fr;
            new ClsCore().Calculations(1, 2, Channel(0), new List<ClsPipe> { Pipe(500, 10) }, new List<ClsDuct>(), out fl, out fr);
            // Moments about the left support give 100 × 0.5 / 2 = 25 N on the right and the other
            // 75 N on the left.
            Assert.Equal(25, fr, 6);
            Assert.Equal(75, fl, 6);
        }

        [Fact]
        public void Cantilever_RootForceAndMomentIncludeSelfWeight()
        {
            double fl, ml;
            ClsChannel chnl = Channel(1);
            new ClsCoreCantilever().Calculations(1, 0.5, chnl, new List<ClsPipe> { Pipe(400, 10) }, new List<ClsDuct>(), out fl, out ml);
            // A weight of 1 over the 0.5 m arm is 5 N, acting at 0.25 m, so the root moment is 40
            // + 1.25 = 41.25.
            Assert.Equal(100 + 5, fl, 6);
            Assert.Equal(100 * 0.4 + 5 * 0.25, ml, 6);
            Assert.Equal(ml, chnl.MaxMoment, 6);
        }

        [Fact]
        public void AppMethod_DuctsOnTheOverhangsAndAtTenCentimetres()
        {
            // A 2 m channel on supports 0.5 m in from each end; 100 N/m ducts, positions in mm.
            (double a, double d) Moments(double start, double width)
            {
                double a, d;
                ClsDuct duct = new ClsDuct { A = start, B = width, Wpm = 100 };
                new ClsCoreAppMethod().Calculations(1, 2, 0.5, Channel(0), new List<ClsPipe>(), new List<ClsDuct> { duct }, out a, out d);
                // Rounding to nine places keeps float noise from breaking tuple equality.
                return (Math.Round(a, 9), Math.Round(d, 9));
            }
            // Wholly on an overhang: 40 N centred 0.2 m from the left end, 30 N 0.25 m from the right.
            Assert.Equal((8, 0), Moments(0, 400));
            Assert.Equal((0, 7.5), Moments(1600, 300));
            // From 0.1 m to 0.7 m: 40 N on the overhang, 20 N between the supports.
            Assert.Equal((21, 1), Moments(100, 600));
        }

        [Fact]
        public void Checks_RodAndAnchorAcceptTheLimit_SifAndBracketNeedLess()
        {
            ClsRod rod = new ClsRod(rodProp.rodList[2], 500);
            // Rod and anchor checks pass at exactly their limit and fail just above it.
            Assert.True(rod.result(rod.tensile(114 * 58)));
            Assert.False(rod.result(rod.tensile(114 * 58 + 1)));

            ClsAnchor anchor = new ClsAnchor { MaxTensileForce = 4611 };
            Assert.True(anchor.GetResult(4611));
            Assert.False(anchor.GetResult(4611.5));

            ClsCornerBracket bracket = ClsCornerBracket.cornerBracketList[0];
            double limit = bracket.ShearYieldStress * 6 * bracket.Area / 4;
            // Bracket and fitting checks are strict: the computed limit fails, one newton below
            // passes, and a negative force of that size also fails.
            Assert.False(bracket.GetResult(limit, 0));
            Assert.True(bracket.GetResult(0, limit - 1));

            // The first channel's "C channel" fitting has a bolt radius of 5.
            ClsChannel chnl = new ClsChannel(0, 0, ChannelProp.chnlList[0]);
            double sifLimit = chnl.Sif.ShearYieldStress * 6 * 5 * 5 * 3.14 / 4;
            Assert.False(chnl.Sif.GetResult(-sifLimit, 0, chnl));
            Assert.True(chnl.Sif.GetResult(sifLimit - 1, 0, chnl));
        }

        [Fact]
        public void Channel_DeflectionLimitIsL150OrL200()
        {
            ClsChannel chnl = Channel(0);
            chnl.MomentsList.Add(0);
            chnl.DeflectionList.Add(-7);
            // 1200 / 150 = 8 and 1200 / 200 = 6. A deflection of size 7 therefore passes the
            // default L/150 and fails once L/200 is chosen.
            Assert.True(chnl.GetResult(1200));
            chnl.PerDef150 = false;
            Assert.False(chnl.GetResult(1200));
        }
    }
}

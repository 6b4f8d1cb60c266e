using System.Collections.Generic;
using EvbeDor.Classes;
using Xunit;

namespace Dalmevan.Tests
{
    public class RackRulesTests
    {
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
            Assert.Equal(25, fr, 6);
            Assert.Equal(75, fl, 6);
        }

        [Fact]
        public void Cantilever_RootForceAndMomentIncludeSelfWeight()
        {
            double fl, ml;
            ClsChannel chnl = Channel(1);
            new ClsCoreCantilever().Calculations(1, 0.5, chnl, new List<ClsPipe> { Pipe(400, 10) }, new List<ClsDuct>(), out fl, out ml);
            Assert.Equal(100 + 5, fl, 6);
            Assert.Equal(100 * 0.4 + 5 * 0.25, ml, 6);
            Assert.Equal(ml, chnl.MaxMoment, 6);
        }

        [Fact]
        public void Checks_RodAndAnchorAcceptTheLimit_SifAndBracketNeedLess()
        {
            ClsRod rod = new ClsRod(rodProp.rodList[2], 500);
            Assert.True(rod.result(rod.tensile(114 * 58)));
            Assert.False(rod.result(rod.tensile(114 * 58 + 1)));

            ClsAnchor anchor = new ClsAnchor { MaxTensileForce = 4611 };
            Assert.True(anchor.GetResult(4611));
            Assert.False(anchor.GetResult(4611.5));

            ClsCornerBracket bracket = ClsCornerBracket.cornerBracketList[0];
            double limit = bracket.ShearYieldStress * 6 * bracket.Area / 4;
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
            Assert.True(chnl.GetResult(1200));
            chnl.PerDef150 = false;
            Assert.False(chnl.GetResult(1200));
        }
    }
}

/*
 * xUnit tests for ClsExemption.IsExempted. Each case builds a rack with one channel, rod, vertical
 * channel and pipe from a type, hanger length, rod index, span and pipe index, then judges it
 * under a project that carries only a seismic category and given Ip and Rp.
 */
using System.Collections.Generic;
using EvbeDor.Classes;
using EvbeDor.Classes.Seismic;
using Xunit;

namespace Dalmevan.Tests
{
    public class ExemptionTests
    {
        static ClsLineRack Rack(int type, int hanger, int rod, double span, int pipeIndex)
        {
            // The hanger length serves as the channel's value, the rod length and the vertical
            // channel length; the single pipe sits at 500 with Wpm 1.
            ClsLineRack rack = new ClsLineRack { Type = type, Span = span };
            rack.Channels.Add(new ClsChannel(0, hanger, ChannelProp.chnlList[0]));
            rack.Rods.Add(new ClsRod(rodProp.rodList[rod], hanger));
            rack.VerticalChannels.Add(new ClsChannel { VerticalLength = hanger });
            rack.Pipes.Add(new ClsPipe(500, 0, PipeProp.pipePropList[pipeIndex]) { Wpm = 1 });
            return rack;
        }

        /// <summary>
        /// Ip and Rp default to 1.0, so each case changes only the factor it sets.
        /// </summary>
        static bool Exempt(string category, ClsLineRack rack, double ip = 1.0, double rp = 1.0)
        {
            rack.RackProp.Ip = ip;
            rack.RackProp.Rp = rp;
            return ClsExemption.IsExempted(new ClsProject { SeismicCategory = category }, rack);
        }

        [Fact]
        public void ShortHangerOrLowCategoryIsExempt()
        {
            // 325 and 326 bracket the hanger length at which category D stops being exempt for
            // this rack.
            Assert.True(Exempt("D", Rack(0, 325, 0, 1, 0)));
            Assert.False(Exempt("D", Rack(0, 326, 0, 1, 0)));
            Assert.True(Exempt("B", Rack(0, 1000, 0, 1, 0)));
        }

        [Fact]
        public void PipeRackInCategoryCOrDNeedsRodSpanPipeSizeAndWeight()
        {
            // Cast iron pipe index 1 is 2", index 5 is 4".
            Assert.True(Exempt("C", Rack(0, 1000, 2, 3, 1)));
            // Each of these failing cases changes one input from the exempt case above: rod index
            // 0, span 3.5, or pipe index 5.
            Assert.False(Exempt("C", Rack(0, 1000, 0, 3, 1)));
            Assert.False(Exempt("C", Rack(0, 1000, 2, 3.5, 1)));
            Assert.False(Exempt("C", Rack(0, 1000, 2, 3, 5)));
            Assert.True(Exempt("D", Rack(0, 1000, 4, 3, 1)));
            // Raising Ip to 1.5 alone turns the exempt category D rack into a non-exempt one.
            Assert.False(Exempt("D", Rack(0, 1000, 4, 3, 1), ip: 1.5));
        }

        [Fact]
        public void CableTrayRackSkipsTheRodSize()
        {
            // Type 1 is exempt with rod index 0, while the same rack as type 0 is not.
            Assert.True(Exempt("C", Rack(1, 1000, 0, 3, 1)));
            Assert.False(Exempt("C", Rack(0, 1000, 0, 3, 1)));
        }

        [Fact]
        public void SinglePipeRackHasItsOwnRules()
        {
            Assert.True(Exempt("E", Rack(3, 300, 0, 3, 5)));
            Assert.True(Exempt("C", Rack(3, 1000, 0, 3, 5)));
            // For the single pipe, Ip 1.5 removes the exemption that the 4" pipe has in category
            // C.
            Assert.False(Exempt("C", Rack(3, 1000, 0, 3, 5), ip: 1.5));
            // With the 2" pipe and Rp 5, the exemption returns even at Ip 1.5.
            Assert.True(Exempt("C", Rack(3, 1000, 0, 3, 1), ip: 1.5, rp: 5));
        }

        [Fact]
        public void RacksWithTwoChannelsAreJudgedOnTheirHangerLength()
        {
            ClsLineRack pipeRack = Rack(0, 300, 0, 1, 5);
            // Both racks get a second channel of 600; with first hangers of 300 and 400, the pipe
            // rack stays exempt and the tray rack does not.
            pipeRack.Channels.Add(new ClsChannel(0, 600, ChannelProp.chnlList[0]));
            Assert.True(Exempt("D", pipeRack));
            ClsLineRack trayRack = Rack(1, 400, 0, 1, 5);
            trayRack.Channels.Add(new ClsChannel(0, 600, ChannelProp.chnlList[0]));
            Assert.False(Exempt("D", trayRack));
        }
    }
}

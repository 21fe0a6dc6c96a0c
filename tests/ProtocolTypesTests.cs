/*
 * Pins the codes of the lettered ProtocolTypes members, checks that no two members share a code,
 * and checks that a received code maps to a member only when it is defined.
 */
using System;
using System.Linq;
using Xunit;

namespace PellaRa.LineGene.Communications.Tests
{
    public class ProtocolTypesTests
    {
        [Fact]
        public void LetteredMembersCarryTheirOwnCodes()
        {
            Assert.Equal(76, (int)ProtocolTypes.HardUpdateL);
            Assert.Equal(74, (int)ProtocolTypes.HardUpdateJ);
            Assert.Equal(73, (int)ProtocolTypes.HardUpdateI);
            Assert.Equal(49, (int)ProtocolTypes.SendExperimnetL);
            Assert.Equal(50, (int)ProtocolTypes.SendExperimnetJ);
            Assert.Equal(51, (int)ProtocolTypes.SendExperimnetI);
        }

        [Fact]
        public void NoTwoMembersShareACode()
        {
            var codes = Enum.GetValues(typeof(ProtocolTypes)).Cast<int>().ToList();
            // An alias that shares a value makes the distinct count smaller than the name count.
            Assert.Equal(Enum.GetNames(typeof(ProtocolTypes)).Length, codes.Distinct().Count());
        }

        [Fact]
        public void ReceivedCodeReadsBackOnlyWhenDefined()
        {
            Assert.True(Enum.IsDefined(typeof(ProtocolTypes), 108));
            Assert.Equal(ProtocolTypes.ReceivedFluorescence, (ProtocolTypes)108);
            Assert.False(Enum.IsDefined(typeof(ProtocolTypes), 60));
        }
    }
}

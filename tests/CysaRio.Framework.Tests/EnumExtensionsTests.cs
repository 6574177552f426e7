/*
 * Tests of the enum descriptors: the Description text where a member has one, the ToString text
 * where it has none or the value names no member.
 */
using CysaRio.Framework.Enums;
using Xunit;

namespace CysaRio.Framework.Tests {
    public class EnumExtensionsTests {
        [Fact]
        public void ToDescriptorGivesTheDescriptionOfTheMember() {
            Assert.Equal("S", ViolationSeverity.Speeding.ToDescriptor());
            Assert.Equal("", ViolationSeverity.Unknown.ToDescriptor());
        }

        [Fact]
        public void ToDescriptorFallsBackToToStringWithoutADescription() {
            Assert.Equal("MVR", ViolationSource.MVR.ToDescriptor());
            Assert.Equal("99", ((ViolationSeverity)99).ToDescriptor());
        }
    }
}

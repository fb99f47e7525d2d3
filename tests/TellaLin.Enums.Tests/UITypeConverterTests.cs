/*
 * Checks the TypeConverter that TypeDescriptor gives each enum: the display text or name of a
 * member, joined texts for a flag combination, and parsing back from either text or member name.
 */
using System;
using System.ComponentModel;
using TellaLin.Enums.Projects;
using TellaLin.Enums.TimeEntries;
using Xunit;

namespace TellaLin.Enums.Tests
{
    [Collection("Translation CSV")]
    public class UITypeConverterTests
    {
        [Fact]
        public void DescribedMemberGivesItsResourceText()
        {
            Assert.Equal("Round up", TypeDescriptor.GetConverter(typeof(Rounding)).ConvertToString(Rounding.RoundUp));
        }

        [Fact]
        public void MemberWithoutDescriptionGivesItsName()
        {
            Assert.Equal("Undefined", TypeDescriptor.GetConverter(typeof(ProjectMemberType)).ConvertToString(ProjectMemberType.Undefined));
        }

        /// <summary>
        /// Expects flag texts joined with a comma and a space, and that exact string to parse back
        /// to the combined value.
        /// </summary>
        [Fact]
        public void FlagsCombinationGivesJoinedTextsAndConvertsBack()
        {
            TypeConverter converter = TypeDescriptor.GetConverter(typeof(TimeEntryMarkAs));

            string text = converter.ConvertToString(TimeEntryMarkAs.Paid | TimeEntryMarkAs.NotInvoiced);

            Assert.Equal("Paid, Not invoiced", text);
            Assert.Equal(TimeEntryMarkAs.Paid | TimeEntryMarkAs.NotInvoiced, converter.ConvertFromString(text));
        }

        [Theory]
        [InlineData("Round down")]
        [InlineData("RoundDown")]
        public void TextOrNameConvertsBackToItsMember(string text)
        {
            Assert.Equal(Rounding.RoundDown, TypeDescriptor.GetConverter(typeof(Rounding)).ConvertFromString(text));
        }

        /// <summary>
        /// Text that is neither a display text nor a member name is expected to throw
        /// FormatException rather than give a default.
        /// </summary>
        [Fact]
        public void TextThatNamesNoMemberIsRefused()
        {
            Assert.Throws<FormatException>(() => TypeDescriptor.GetConverter(typeof(Rounding)).ConvertFromString("Round sideways"));
        }
    }
}

/*
 * Checks text extraction between delimiters, phone formatting against a mask, and the bounds of
 * the random number generator in one test.
 */
using System.Linq;
using Xunit;

namespace Obsalin.Tests
{
    public class RulesTests
    {
        [Fact]
        public void GetBetweenFormatPhoneAndRandomNumberBounds()
        {
            Assert.Equal("b", StringHelper.GetBetween("a[b]c[d]", "[", "]"));
            Assert.Equal("", StringHelper.GetBetween("a[b", "[", "]"));
            Assert.Equal("", StringHelper.GetBetween("ab]", "[", "]"));

            // Non-digits are dropped and the ten digits fill the x slots of the mask; a nonempty
            // third argument must start those digits, so 8123456789 checked against 71 gives an
            // empty string.
            Assert.Equal("+44 7123 456789", StringHelper.FormatPhone("(7123) 456-789", "+44 xxxx xxxxxx", ""));
            Assert.Equal("+44 7123 456789", StringHelper.FormatPhone("7123456789", "+44 xxxx xxxxxx", "71"));
            Assert.Equal("", StringHelper.FormatPhone("8123456789", "+44 xxxx xxxxxx", "71"));

            var random = new RandomGenerator();
            // Two hundred draws of RandomNumber(1, 3) must hit 1, 2 and 3, so both bounds are
            // inclusive.
            var drawn = Enumerable.Range(0, 200).Select(i => random.RandomNumber(1, 3)).Distinct().OrderBy(n => n);
            Assert.Equal(new[] { 1, 2, 3 }, drawn);
        }
    }
}

/*
 * Checks StringEx palindrome detection and proper-casing against inline cases.
 */
using MoreStringStuff;
using Xunit;

namespace Tests
{
    public class StringExTests
    {
        /// <summary>
        /// "Level" expecting false shows the comparison is case-sensitive, and the empty string
        /// counts as a palindrome.
        /// </summary>
        [Theory]
        [InlineData("radar", true)]
        [InlineData("abba", true)]
        [InlineData("", true)]
        [InlineData("Level", false)]
        public void IsPalindromeComparesOppositePairs(string s, bool expected)
        {
            Assert.Equal(expected, StringEx.IsPalindrome(s));
        }

        /// <summary>
        /// The expected outputs keep the double and trailing spaces, so only letter case changes
        /// and spacing passes through unchanged.
        /// </summary>
        [Theory]
        [InlineData("hELLo  wORLD", "Hello  World")]
        [InlineData("ab ", "Ab ")]
        public void ProperCaseKeepsTheInputsSpaces(string s, string expected)
        {
            Assert.Equal(expected, StringEx.ProperCase(s));
        }
    }
}

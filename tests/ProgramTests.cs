/*
 * Loads each sample program's assembly by name and runs its entry point through Run, with standard
 * input fed from a string and standard output captured, then checks the captured lines. Run swaps
 * the process-wide Console streams, so tests sharing it must not overlap. Some tests search the
 * lines for expected entries and others compare the whole array.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace Tests
{
    // Runs each program's own Main with the console redirected; one class, so they run one at a time.
    public class ProgramTests
    {
        private static string[] Run(string assemblyName, string input = "")
        {
            MethodInfo main = Assembly.Load(assemblyName).EntryPoint;
            TextWriter oldOut = Console.Out;
            TextReader oldIn = Console.In;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            Console.SetIn(new StringReader(input));
            try
            {
                // Entry points may take no parameters or a string[]; the latter gets an empty
                // argument array, and the null target works because Main is static.
                main.Invoke(null, main.GetParameters().Length == 0 ? null : new object[] { new string[0] });
            }
            finally
            {
                // Restoring in finally keeps a throwing Main from leaving later tests reading and
                // writing the in-memory streams.
                Console.SetOut(oldOut);
                Console.SetIn(oldIn);
            }
            // Output ending with a newline leaves an empty final element, which is why the
            // exact-match tests below end with an empty string.
            return output.ToString().Split(Environment.NewLine);
        }

        [Fact]
        public void DatesPrintsInvariantFormatsForI()
        {
            string[] lines = Run("Dates", "I");
            Assert.Contains(lines, l => l.StartsWith("[I]nvariant or [C]urrent Info?: "));
            // Formatting with the invariant culture keeps the expected month abbreviation
            // independent of the machine's culture setting.
            Assert.Contains(DateTime.Now.ToString("dd-MMM-yy", System.Globalization.CultureInfo.InvariantCulture), lines);
        }

        [Fact]
        public void ObjectTypePrintsBoxedIntAndThing()
        {
            string[] lines = Run("objectType");
            Assert.Contains("System.Int32", lines);
            Assert.Contains("i = 2, j = 3", lines);
            Assert.Contains("objectType.Thing", lines);
        }

        [Fact]
        public void StringInterningComparesReferencesAndContents()
        {
            Assert.Equal(new[] { "False", "True", "True", "False", "True", "" }, Run("StringInterning"));
        }

        [Fact]
        public void StringEncodingDecodesHelloFourTimes()
        {
            Assert.Equal(new[] { "Hello", "Hello", "Hello", "Hello", "" }, Run("StringEncoding"));
        }

        [Fact]
        public void UseSBEditsAndUppercases()
        {
            string[] lines = Run("UseSB");
            Assert.StartsWith("PinXBananaapplXKiwi, 123:45", lines[0]);
            Assert.StartsWith("PINXBANANAAPPLXKIWI, 123:45", lines[1]);
        }

        [Fact]
        public void MoreStringStuffPrintsProperCaseAndPalindromes()
        {
            string[] lines = Run("MoreStringStuff");
            Assert.Contains("ProperCase:\tThe Queen Was In Her Parlor", lines);
            Assert.Contains("radar\tTrue", lines);
            Assert.Contains("banana\tFalse", lines);
        }

        [Fact]
        public void TestStringsPrintsOgbeecatAndOgcat()
        {
            string[] lines = Run("TestStrings");
            Assert.Contains("ogbeecat", lines);
            Assert.Contains("ogcat", lines);
        }
    }
}

using System;

namespace MoreStringStuff
{
    class StringExApp
    {
        /// <summary>
        /// Marks the entry thread as a single-threaded apartment.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            //simple string manipulation
            string s = "the qUEEn wAs in HER parLOr";
            Console.WriteLine("Initial String:\t{0}", s);

            //test propercase method
            s = StringEx.ProperCase(s);
            Console.WriteLine("ProperCase:\t{0}", s);

            //test palindrome method
            Console.WriteLine("\nPalindromes?");
            // Odd and even lengths are mixed to exercise the loop bound.
            foreach (string word in new string[] { "level", "minim", "radar", 
                                    "foobar", "rotor", "banana" })
                    Console.WriteLine("{0}\t{1}", word, StringEx.IsPalindrome(word));
        }
    }
}

/*
SAMPLE OUTPUT

Initial String: the qUEEn wAs in HER parLOr
ProperCase:     The Queen Was In Her Parlor

Palindromes?
level   True
minim   True
radar   True
foobar  False
rotor   True
banana  False
*/

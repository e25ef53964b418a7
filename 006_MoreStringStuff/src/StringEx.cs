using System;
namespace MoreStringStuff
{
    public class StringEx
    {
        public static string ProperCase(string s)
        {
            // Lowercasing first leaves only the first letter of each word uppercase.
            s = s.ToLower();
            string result = "";
            foreach (string word in s.Split(' '))
            {
                // An empty piece comes from consecutive spaces, so each one adds back a single
                // space, keeping the spacing.
                if (word.Length == 0)
                {
                    result += ' ';
                    continue;
                }
                result += Char.ToUpper(word[0]);
                // Every piece adds one space after it; the last one is cut off below.
                result += word.Substring(1, word.Length - 1) + ' ';
            }
            return result.Remove(result.Length - 1);
        }
        
        /// <summary>
        /// Comparison is case-sensitive; "Level" is not a palindrome. For "radar", n is 4 and half
        /// is 2, so indices 0 to 2 are checked, the middle against itself.
        /// </summary>
        public static bool IsPalindrome(string s)
        {
            // Empty string counts as a palindrome.
            if (s.Length == 0)
                return true;

            //determine both the last index and half of it
            int n = s.Length - 1,
                half = n / 2;

            //loop through, comparing opposite char pairs
            for (int i = 0; i <= half; i++)
                if (s.Substring(i, 1) != s.Substring(n - i, 1))
                    return false;
            //if reach here, must have been palindrome
            return true;
        }
    }
}

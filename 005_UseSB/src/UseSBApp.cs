/*
 * Edits one StringBuilder step by step, prints it, then prints an uppercased copy.
 */
using System;
using System.Text;

namespace UseSB
{
    internal class UseSBApp
    {
        private static void Main(string[] args)
        {
            StringBuilder builder = new StringBuilder("Pineapple");
            builder.Replace('e', 'X');
            // Index 4 falls after "PinX", since the replace already changed both e's, giving
            // "PinXBananaapplX".
            builder.Insert(4, "Banana");
            builder.Append("Kiwi");
            builder.AppendFormat(", {0}:{1}", 123, 45.6789);
            // Drops the last three characters, the "789" of the formatted number, so the text ends
            // with "45.6".
            builder.Remove(builder.Length - 3, 3);
            Console.WriteLine(builder);
            string upper = builder.ToString().ToUpper();
            Console.WriteLine(upper);
        }
    }
}

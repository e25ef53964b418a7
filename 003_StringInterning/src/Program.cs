/*
 * Prints equality checks contrasting reference comparison of objects with string value comparison
 * and interning.
 */
using System;

namespace StringInterning
{
    class StringInterningApp
    {
		public class Thing
		{
			private int i;
			public Thing (int i)
			{
				this.i = i;
			}

		}

        [STAThread]
        static void Main(string[] args)
        {
		    Thing thing1 = new Thing(123);
		    Thing thing2 = new Thing(123);
		    // Thing has no == overload, so references are compared: False.
		    Console.WriteLine(thing1 == thing2);

			string a, b;
			a = "Hello";
			b = "Hello";
			Console.WriteLine(a == b);

			string c = string.Copy(a);
			Console.WriteLine(a == c);
			// string.Copy returns a separate instance, so False despite equal text.
			Console.WriteLine(object.ReferenceEquals(a, c));
			// Identical literals are interned to one object: True.
			Console.WriteLine(object.ReferenceEquals(a, b));
        }
    }
}

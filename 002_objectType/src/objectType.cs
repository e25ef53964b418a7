/*
 * Prints a boxed int and a Thing three ways each, showing that WriteLine uses ToString and GetType
 * reports the runtime type.
 */
using System;

namespace objectType {
  public class Thing {
    public int i = 2;
    public int j = 3;
    public override string ToString() => string.Format("i = {0}, j = {1}", i, j);
  }
  public class objectTypeApp {
    public static void Main() {
      // Assigning 1 to object boxes it, so GetType below yields System.Int32.
      object o = 1;
      Console.WriteLine(o);
      Console.WriteLine(o.ToString());
      Console.WriteLine(o.GetType());
      Console.WriteLine();
      Thing t = new Thing();
      Console.WriteLine(t);
      Console.WriteLine(t.ToString());
      Console.WriteLine(t.GetType());
    }
  }
}

using System;
namespace TestStrings {
public class TestStringsApp {
    public static void Main(string[] args) {
        string s1 = "strong";
	string s2;
	// Strings are immutable, so Replace returns a new string; "strong" becomes "string" and s1
	// stays unchanged.
	s2 = s1.Replace('o', 'i');
	Console.WriteLine(s2);
	string s3 = s2.Insert(3, "engthen");
	string s4 = s3.ToUpper();
	Console.WriteLine(s4);
	// String == compares contents with case sensitivity, so "STRENGTHEN" and "strengthen" always
	// print "different".
	if (s4 == s3) {
	    Console.WriteLine("same");
	} else {
	    Console.WriteLine("different");
	}
	string boost = "Foo";
	boost = boost.Replace('o', 'i');
	System.Console.WriteLine(boost);

	string dogcat = "dogbee";
	dogcat = dogcat + "cat";
	// "dogbeecat" has 9 characters; start 1, length 8 yields "ogbeecat".
	string ogcat = dogcat.Substring(1,8);
	Console.WriteLine(ogcat);
	for (int i = 0; i < ogcat.Length; i++) {
	    Console.Write("{0,-3}", ogcat[i]);
	}
	Console.WriteLine();
	string s = null;
	if (ogcat.StartsWith("og")) {
	    // Removing 3 characters from index 2 leaves "ogcat"; if the prefix test failed, s would
	    // stay null and WriteLine would print an empty line.
	    s = ogcat.Remove(2,3);
	}
	Console.WriteLine(s);

	int item=16;
	decimal price=3.57M;
	string msg = String.Format("item {0} sells at {1:C}", item,price);
	Console.WriteLine(msg);
	string msg2;
	string msg3;
	msg2 = "item " + 12 + " sells at " + '£' + 3.45;
	Console.WriteLine(msg2);
	Console.WriteLine();
	// These test passing more than 4 arguments to WriteLine
	// which results in local temporary variables being required.
	Console.WriteLine("Hello {0} {1} {2} {3} {4} {5} {6} {7} {8}", 123, 45.67, true, 'Q', 4, 5, 6, 7, '8');
	msg3 = String.Format("Hello {0} {1} {2} {3} {4} {5} {6} {7} {8}", 123, 45.67, true, 'Q', 4, 5, 6, 7, '8');
	Console.WriteLine(msg3);
    }
}
}

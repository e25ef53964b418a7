using System;
using System.Globalization;
namespace Dates
{
	public class DatesApp
		{
			public static void Main(string[] args)
				{
					DateTime t = DateTime.Now;
					Console.WriteLine(t);
					// Date keeps the day with its time set to midnight.
					Console.WriteLine("date = {0}, time = {1}\n", t.Date, t.TimeOfDay); //Split Date and Time

					Console.Write("[I]nvariant or [C]urrent Info?: ");
					DateTimeFormatInfo info = (Console.Read() == 'I' ? DateTimeFormatInfo.InvariantInfo : DateTimeFormatInfo.CurrentInfo);
					//Short date
					Console.WriteLine(t.ToString("d", info));
					// A null provider formats with the current culture, so this line matches the
					// one above only when current info was chosen.
					Console.WriteLine(t.ToString("d", null));
					Console.WriteLine();

					//Long date
					Console.WriteLine(t.ToString("D", info));

					//More full date formats
					Console.WriteLine(t.ToString("f", info));
					Console.WriteLine(t.ToString("F", info));
					Console.WriteLine(t.ToString("g", info));
					Console.WriteLine(t.ToString("G", info));


					//Month
					Console.WriteLine(t.ToString("m", info));

					//RFC1123
					Console.WriteLine(t.ToString("r", info));

					//SortableDateTime
					Console.WriteLine(t.ToString("s", info));

					//Time
					Console.WriteLine(t.ToString("t", info));
					Console.WriteLine(t.ToString("T", info));

					//UniversalSortableDateTime
					Console.WriteLine(t.ToString("u", info));

					//UniversalFullDateTime
					Console.WriteLine(t.ToString("U", info));

					//YearMonth (Year Month)
					Console.WriteLine(t.ToString("d", info));
					Console.WriteLine(t.ToString("y", info));

					//People don't know how to read dates properly:
					Console.WriteLine(t.ToString("dd-MMM-yy", info));
				}
		}
}

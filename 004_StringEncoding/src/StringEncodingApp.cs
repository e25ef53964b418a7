/*
 * Decodes two byte arrays through the static Encoding properties, then again through new encoder
 * instances, and prints each result.
 */
using System;
using System.Text;


namespace StringEncoding
{
   internal class StringEncodingApp
   {
      [STAThread]
      static void Main(string[] args)
      {
         Byte[] asciiBytes = { 72, 101, 108, 108, 111 };
         string str_1 = System.Text.Encoding.ASCII.GetString(asciiBytes);
         System.Console.WriteLine(str_1);

         // Each character takes two bytes with the high byte first, which is the layout big-endian
         // UTF-16 expects.
         Byte[] utf16Bytes = { 0, 72, 0, 101, 0, 108, 0, 108, 0, 111 };
         string str_2 = System.Text.Encoding.BigEndianUnicode.GetString(utf16Bytes);
         System.Console.WriteLine(str_2);

         ASCIIEncoding asciiEncoder = new ASCIIEncoding();
         Console.WriteLine(asciiEncoder.GetString(asciiBytes));

         // True selects big-endian order to match utf16Bytes, and false leaves out a byte order
         // mark.
         UnicodeEncoding utf16Encoder = new UnicodeEncoding(true, false);
         Console.WriteLine(utf16Encoder.GetString(utf16Bytes));

      }
   }
}

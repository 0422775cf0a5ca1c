/*
 * Finds the first email-like text in a fixed sentence with a regex, prints it, then waits for a
 * key.
 */
using System;
using System.Text.RegularExpressions;

namespace RegExConsole1
{
    class Program
    {
        static void Main(string[] args)
        {
            // Only letters and dots are allowed around the at sign, so digits or hyphens would end
            // the match early.
            Regex re = new Regex(@"([a-zA-Z\.]+\@[a-zA-Z\.]+)");
            Match mt = re.Match("hgkjgjg sample.user@mail.example hjvgjvc");
            Console.Write(mt.Groups[1].Value);
            Console.ReadKey();
        }
    }
}

/*
 * Reads one line and prints each space-separated word whose first character appears again later in
 * that word.
 */
using System;
using System.Linq;

namespace Char1Console
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Введiть через пробiл кiлька англiйських слiв");
            string InputUserText = Convert.ToString(Console.ReadLine());
            string[] InputTextSplit = InputUserText.Split(' ');
            // Empty pieces from doubled spaces are skipped before c[0] is read; "level" passes,
            // "apple" fails.
            var s = InputTextSplit.Where(c => c.Length > 0 && c.IndexOf(c[0], 1) != -1);
            foreach (string x in s)
                Console.WriteLine(x);
        }
    }
}

/*
 * Reads N from the console and prints the sum of i/(N-i+1) for i from 1 to N.
 */
using System;

namespace ForConsole2
{
    internal class Program
    {
        /*Задача: Дано N чисел. Найти с=1/N+2/(N-1)+…+N/n*/
        static void Main(string[] args)
        {
            var n = 0;
            double c= 0;
            Console.Write("N=");
            // Non-numeric input or input outside the Int16 range throws; N of zero or below skips
            // the loop and prints 0.
            n = Convert.ToInt16(Console.ReadLine());
            for (var i = 1; i <= n; i++)
            {
                // The cast avoids integer division, so N=2 gives 1/2 + 2/1 = 2.5.
                c += (double)i / (n - i + 1);
            }
            Console.WriteLine("c= " + c);
        }
    }
}

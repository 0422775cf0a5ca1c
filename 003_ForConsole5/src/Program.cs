/*
 * Reads a number N from the console and prints the sum of the integers 1 through N.
 */
using System;

namespace ForConsole5
{
    class Program
    {
        static void Main(string[] args)
        {
            int N;
            int sum = 0;
            Console.Write("N=");
            N = Convert.ToInt16(Console.ReadLine());
            
            // For example, N=4 gives 1+2+3+4=10, while a zero or negative N skips the loop and
            // prints sum=0.
            for(int i=1;i<=N;i++)
            {
                sum += i;
            }
            Console.WriteLine("sum=" + sum);
            Console.ReadKey();
        }
    }
}

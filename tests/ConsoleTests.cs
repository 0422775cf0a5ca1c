/*
 * Runs each console program as a separate process with fixed text on standard input and compares
 * what it prints. A shared helper starts the process, feeds the input, collects the output and
 * enforces a time limit.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace ConsoleTests
{
    public class ConsoleTests
    {
        // Runs the program as its own process with the input typed on standard input and returns
        // what it printed. ReadKey throws once the output is written, since the input is redirected.
        static string Run(string name, string input)
        {
            var info = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, name + ".dll"))
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            // Fixes the child's locale so that number formatting in the expected strings does not
            // depend on the machine running the tests.
            info.Environment["LC_ALL"] = "C";
            using (var process = Process.Start(info))
            {
                process.StandardInput.Write(input);
                // Closing the input marks its end, so the program cannot wait forever for more
                // keys or lines.
                process.StandardInput.Close();
                // Both streams are read before waiting, so a full pipe cannot stall the child.
                // Error output is drained and then discarded.
                var output = process.StandardOutput.ReadToEndAsync();
                process.StandardError.ReadToEndAsync();
                if (!process.WaitForExit(20000))
                {
                    process.Kill(true);
                    Assert.Fail(name + " did not end");
                }
                return output.Result;
            }
        }

        [Fact]
        public void ForConsole2SumsFractions()
        {
            // The prompt is printed without a newline and the typed input is not echoed, so the
            // prompt and the result share one line.
            Assert.Equal("N=c= 4.333333333333333\n", Run("ForConsole2", "3\n"));
        }

        [Fact]
        public void RegExConsole1FindsAddress()
        {
            Assert.Equal("sample.user@mail.example", Run("RegExConsole1", ""));
        }

        [Fact]
        public void ForConsole5SumsOneToN()
        {
            Assert.Equal("N=sum=15\n", Run("ForConsole5", "5\n"));
        }

        [Fact]
        public void Char1ConsolePrintsWordsWithRepeatedFirstLetter()
        {
            // Only the end is checked. Bob must be left out, and the double space must not produce
            // an empty line.
            Assert.EndsWith("\nlevel\nanna\nnoon\n", Run("Char1Console", "level  anna Bob noon\n"));
        }
    }
}

using System;
using System.IO;
using Xunit;

namespace CancelSPDataList.Tests
{
    public class ProgramTests
    {
        // Runs the console program's Main with the given lines as its input and returns what it printed.
        internal static string RunMain(string input)
        {
            var main = typeof(localhost.AppFxWebService).Assembly.GetType("CancelSPDataList.Program")
                .GetMethod("Main", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            TextReader oldIn = Console.In;
            TextWriter oldOut = Console.Out;
            var output = new StringWriter();
            try
            {
                Console.SetIn(new StringReader(input));
                Console.SetOut(TextWriter.Synchronized(output));
                main.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                Console.SetIn(oldIn);
                Console.SetOut(oldOut);
            }
            return output.ToString();
        }

        [Fact]
        public void BadRowCountPrintsTheErrorAndQuits()
        {
            string output = RunMain("abc\n\n");

            Assert.Contains("Enter # of rows to return. Try entering 1000 for starters:", output);
            Assert.Contains("Error.  The number you entered is not a number.", output);
            Assert.DoesNotContain("Calling DataListLoad", output);
        }
    }
}

using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace CancelSPDataList.Tests
{
    // Starts the SOAP host stand-in at the address that the program calls.
    public sealed class SoapHostFixture : IDisposable
    {
        HttpListener host = AppFxSoapHost.SoapHost.Start();

        // Runs the action while the server is down, then starts it again.
        public void WhileDown(Action action)
        {
            host.Close();
            try
            {
                action();
            }
            finally
            {
                host = AppFxSoapHost.SoapHost.Start();
            }
        }

        public void Dispose()
        {
            host.Close();
        }
    }

    // Hands the program one line at a time, the later ones after a pause, as a person types them.
    sealed class TypedInput : TextReader
    {
        readonly string[] lines;
        int next;

        public TypedInput(params string[] lines)
        {
            this.lines = lines;
        }

        public override string ReadLine()
        {
            if (next >= lines.Length) return null;
            if (next > 0) Thread.Sleep(2000);
            return lines[next++];
        }
    }

    public class ProgramTests : IClassFixture<SoapHostFixture>
    {
        readonly SoapHostFixture server;

        public ProgramTests(SoapHostFixture server)
        {
            this.server = server;
        }

        // Runs the console program's Main with the given input, checks that it ends, waits until
        // the output holds the given text (the completion is printed on another thread), and
        // returns the output.
        static string RunMain(TextReader input, string waitFor)
        {
            var main = typeof(localhost.AppFxWebService).Assembly.GetType("CancelSPDataList.Program")
                .GetMethod("Main", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            TextReader oldIn = Console.In;
            TextWriter oldOut = Console.Out;
            var output = new StringWriter();
            try
            {
                Console.SetIn(TextReader.Synchronized(input));
                Console.SetOut(TextWriter.Synchronized(output));
                Assert.True(Task.Run(() => main.Invoke(null, new object[] { new string[0] })).Wait(30000), "Main did not end");
                for (int waited = 0; !output.ToString().Contains(waitFor) && waited < 30000; waited += 100)
                    Thread.Sleep(100);
            }
            finally
            {
                Console.SetIn(oldIn);
                Console.SetOut(oldOut);
            }
            return output.ToString();
        }

        [Fact]
        public void LoadReportsNotCancelledAndTheRowCount()
        {
            string output = RunMain(new TypedInput("25", "n"), "All done.");

            Assert.Contains("The data list was NOT CANCELLED. The data list load completed successfully", output);
            Assert.Contains("Name: Row Count | Value: 25", output);
        }

        [Fact]
        public void AnsweringNWhileTheLoadRunsWaitsForItsResult()
        {
            // The output is read as soon as Main ends.
            string output = RunMain(new TypedInput("1000", "n"), "");

            Assert.Contains("Name: Row Count | Value: 1000", output);
        }

        [Fact]
        public void FailedLoadIsReportedAndMainEnds()
        {
            string output = null;
            server.WhileDown(() => output = RunMain(new TypedInput("25", "n"), "The DataListLoad failed: "));

            Assert.Contains("The DataListLoad failed: ", output);
            Assert.DoesNotContain("The DataListLoad Completed.", output);
        }

        [Fact]
        public void AnsweringYCancelsTheRunningLoad()
        {
            string output = RunMain(new TypedInput("1000", "y"), "All done.");

            Assert.Contains("Canceling DataListLoad.....", output);
            Assert.Contains("The looooong running data list WAS CANCELLED.", output);
            Assert.DoesNotContain("Row Count", output);
        }

        [Fact]
        public void BadRowCountPrintsTheErrorAndQuits()
        {
            string output = RunMain(new TypedInput("abc", ""), "press the Enter key to quit.");

            Assert.Contains("Enter # of rows to return. Try entering 1000 for starters:", output);
            Assert.Contains("Error.  The number you entered is not a number.", output);
            Assert.DoesNotContain("Calling DataListLoad", output);
        }
    }
}

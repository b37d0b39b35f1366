// Does the host's part for the IsCancelable form: opens it, sets LOOPCOUNT from the first
// argument, invokes Start and, with a second argument "cancel", cancels it while it runs.
using System;
using System.Threading;
using IsCancelable.UIModel;

namespace IsCancelableExample
{
    static class Program
    {
        static void Main(string[] args)
        {
            var model = new GenericUIActionIsCancelableUIModel();
            model.Open();
            model.LOOPCOUNT.Value = int.Parse(args[0]);

            var start = new Thread(model.STARTDATALISTACTION.Invoke);
            start.Start();
            if (args.Length > 1 && args[1] == "cancel")
            {
                // Waits, as a person would, until the run has begun before pressing Cancel.
                while (model.STARTDATALISTACTION.Enabled && start.IsAlive) Thread.Sleep(10);
                Thread.Sleep(500);
                model.STARTDATALISTACTION.Cancel();
            }
            start.Join();

            Console.WriteLine("MESSAGE: {0}", model.MESSAGE.Value);
            Console.WriteLine("Start is {0}", model.STARTDATALISTACTION.Enabled ? "enabled" : "disabled");
        }
    }
}

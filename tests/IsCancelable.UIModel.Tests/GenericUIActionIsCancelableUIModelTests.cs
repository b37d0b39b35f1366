/*
 * Drives the cancelable data list form model the way its host does: open it, set the loop count,
 * then invoke Start either directly or on a worker thread. The tests check the completion message
 * and that Cancel ends a long run early with the cancellation message. They also check that Start
 * stays disabled with an empty message until its call returns.
 */
using System.Threading;
using Xunit;

namespace IsCancelable.UIModel.Tests
{
    public class GenericUIActionIsCancelableUIModelTests
    {
        // Opens the form as the host does and sets the row count.
        static GenericUIActionIsCancelableUIModel OpenForm(int loopCount)
        {
            var model = new GenericUIActionIsCancelableUIModel();
            model.Open();
            model.LOOPCOUNT.Value = loopCount;
            return model;
        }

        // Invokes Start on another thread, as the host does, and returns once its call has begun.
        static Thread StartRunning(GenericUIActionIsCancelableUIModel model)
        {
            var run = new Thread(model.STARTDATALISTACTION.Invoke);
            run.Start();
            while (model.STARTDATALISTACTION.Enabled && run.IsAlive) Thread.Sleep(5);
            return run;
        }

        [Fact]
        public void StartRunsTheDataListToTheEnd()
        {
            var model = OpenForm(20);

            model.STARTDATALISTACTION.Invoke();

            Assert.Equal("Data list was NOT cancelled", model.MESSAGE.Value);
            Assert.True(model.STARTDATALISTACTION.Enabled);
        }

        [Fact]
        public void CancelStopsTheRunningDataList()
        {
            var model = OpenForm(1000);
            Assert.True(model.STARTDATALISTACTION.IsCancelable);

            Thread run = StartRunning(model);
            // The pause lets the 1000-row run get under way, so Cancel arrives partway through it.
            Thread.Sleep(300);
            model.STARTDATALISTACTION.Cancel();

            Assert.True(run.Join(2000), "the cancelled run did not end early");
            Assert.Equal("Data list WAS CANCELLED BY USER", model.MESSAGE.Value);
            Assert.True(model.STARTDATALISTACTION.Enabled);
        }

        [Fact]
        public void StartIsDisabledAndTheMessageClearedWhileItsCallRuns()
        {
            var model = OpenForm(20);
            // A first, synchronous run fills MESSAGE, so the later empty-string check shows that
            // the running call cleared it.
            model.STARTDATALISTACTION.Invoke();
            model.LOOPCOUNT.Value = 200;

            Thread run = StartRunning(model);
            Thread.Sleep(100);

            Assert.True(run.IsAlive);
            Assert.False(model.STARTDATALISTACTION.Enabled);
            Assert.Equal("", model.MESSAGE.Value);
            run.Join();
            Assert.True(model.STARTDATALISTACTION.Enabled);
        }
    }
}

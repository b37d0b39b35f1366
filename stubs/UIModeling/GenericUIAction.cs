// Stand-in for the vendor's form shell (see CustomUIModel.cs): an action of a form and the
// host's side of running and cancelling it.
using System;
using Blackbaud.AppFx.Server;

namespace Blackbaud.AppFx.UIModeling.Core
{
    public class GenericUIAction
    {
        // The cancel id of the run in progress, or null.
        private volatile string runningCancelId;

        public GenericUIAction()
        {
            Enabled = true;
        }

        public string Name { get; set; }
        public string Caption { get; set; }
        public bool IsCancelable { get; set; }
        public bool Enabled { get; set; }

        public event EventHandler<InvokeActionEventArgs> InvokeAction;

        /// <summary>The host runs the action under a fresh cancel id; this returns when the handler does.</summary>
        public void Invoke()
        {
            var cancelId = Guid.NewGuid().ToString();
            runningCancelId = cancelId;
            try
            {
                var invokeAction = InvokeAction;
                if (invokeAction != null) invokeAction(this, new InvokeActionEventArgs(cancelId));
            }
            finally
            {
                runningCancelId = null;
            }
        }

        /// <summary>The host's Cancel: asks the server to stop the call that the running action started.</summary>
        public void Cancel()
        {
            if (!IsCancelable)
                throw new InvalidOperationException("The action " + Name + " can't be cancelled.");
            string cancelId = runningCancelId;
            if (cancelId != null)
                new AppFxWebService(new RequestContext()).CancelAsyncOperation(new CancelAsyncOperationRequest { CancelID = cancelId });
        }
    }

    public class InvokeActionEventArgs : EventArgs
    {
        public InvokeActionEventArgs(string cancelId)
        {
            CancelId = cancelId;
        }

        public string CancelId { get; private set; }
    }
}

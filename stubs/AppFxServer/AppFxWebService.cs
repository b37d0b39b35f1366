// Stand-in for the vendor's in-process server API, which can't be had here. It holds the one data
// list that this project runs, "Long Running Data List (custom)": it makes LOOPCOUNT rows one at a
// time with a short pause on each, and stops early once CancelAsyncOperation names the CancelID
// that the load was started with.
using System;
using System.Collections.Generic;
using System.Threading;
using Blackbaud.AppFx.XmlTypes.DataForms;

namespace Blackbaud.AppFx.Server
{
    public class AppFxWebService
    {
        public const string LongRunningDataListName = "Long Running Data List (custom)";

        // The pause on each row: 1000 rows take several seconds.
        private static readonly TimeSpan RowPause = TimeSpan.FromMilliseconds(5);

        // The loads now running, by the cancel ID they were started with; shared by every instance,
        // as a cancel comes in on another request than the load.
        private static readonly Dictionary<string, CancellationTokenSource> runningLoads = new Dictionary<string, CancellationTokenSource>();

        // The stand-in serves every request alike, whatever its context.
        public AppFxWebService(RequestContext requestContext)
        {
        }

        public DataListLoadReply DataListLoad(DataListLoadRequest request)
        {
            if (request.DataListName != LongRunningDataListName)
                throw new ArgumentException("The data list '" + request.DataListName + "' does not exist.");
            if (request.Parameters == null || !request.Parameters.Values.ContainsKey("LOOPCOUNT"))
                throw new ArgumentException("The data list '" + LongRunningDataListName + "' needs the parameter LOOPCOUNT.");
            int loopCount = Convert.ToInt32(request.Parameters.Values["LOOPCOUNT"]);

            var cancel = new CancellationTokenSource();
            bool cancelable = !string.IsNullOrEmpty(request.CancelID);
            if (cancelable)
                lock (runningLoads) runningLoads[request.CancelID] = cancel;
            try
            {
                var rows = new List<DataListResultRow>();
                for (int i = 0; i < loopCount && !cancel.IsCancellationRequested; i++)
                {
                    rows.Add(new DataListResultRow());
                    cancel.Token.WaitHandle.WaitOne(RowPause);
                }
                return new DataListLoadReply { Rows = rows.ToArray(), DataListLoadWasCancelled = cancel.IsCancellationRequested };
            }
            finally
            {
                if (cancelable)
                    lock (runningLoads)
                    {
                        CancellationTokenSource current;
                        if (runningLoads.TryGetValue(request.CancelID, out current) && current == cancel)
                            runningLoads.Remove(request.CancelID);
                    }
            }
        }

        public CancelAsyncOperationReply CancelAsyncOperation(CancelAsyncOperationRequest request)
        {
            lock (runningLoads)
            {
                CancellationTokenSource load;
                if (request.CancelID != null && runningLoads.TryGetValue(request.CancelID, out load))
                    load.Cancel();
            }
            return new CancelAsyncOperationReply();
        }
    }

    public class RequestContext
    {
    }

    public class RequestSecurityContext
    {
    }

    public class ClientAppInfoHeader
    {
        public int TimeOutSeconds { get; set; }
    }

    public class DataListLoadRequest
    {
        public DataListLoadRequest()
        {
            ClientAppInfo = new ClientAppInfoHeader();
        }

        public string DataListName { get; set; }
        public DataFormItem Parameters { get; set; }
        public string CancelID { get; set; }
        public RequestSecurityContext SecurityContext { get; set; }
        public ClientAppInfoHeader ClientAppInfo { get; set; }
    }

    public class DataListLoadReply
    {
        public DataListResultRow[] Rows { get; set; }
        public bool DataListLoadWasCancelled { get; set; }
    }

    public class DataListResultRow
    {
    }

    public class CancelAsyncOperationRequest
    {
        public string CancelID { get; set; }
    }

    public class CancelAsyncOperationReply
    {
    }
}

/*
 * Starts one asynchronous data list load on a SOAP web service, offers the user a chance to cancel
 * it, and waits for the outcome. Main first calls InitAppFxService, which fills the shared static
 * client and request header that DataListLoadAsync and CancelDataListLoad both read. Both requests
 * carry the same cancel ID, so the cancel request names the running load. A static counter goes up
 * before the async call and down in the completion handler, and Main polls it to decide whether to
 * prompt for cancellation and when to exit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading;

namespace CancelSPDataList
{
    class Program
    {
        /// <summary>
        /// Shared client that InitAppFxService creates once; the load, the cancel call and the
        /// completion subscription all go through it.
        /// </summary>
        static localhost.AppFxWebService svcclient;
        /// <summary>
        /// Header built by GetRequestHeader and attached to both the load request and the cancel
        /// request.
        /// </summary>
        static localhost.ClientAppInfoHeader clientAppInfoHeader;
        /// <summary>
        /// Number of loads still pending; it is changed with Interlocked because the completion
        /// handler updates it from the async callback.
        /// </summary>
        static int requestcounter = 0;

        /// <summary>
        /// Example: entering 1000 sends LOOPCOUNT 1000 and sets the counter to 1, so the cancel
        /// prompt appears; entering abc fails parsing, the counter stays 0, and Main ends after the
        /// error message.
        /// </summary>
        static void Main(string[] args)
        {
            Console.WriteLine("Initializing the AppFxWebService...this may take a moment.  Please be patient.");
            
            InitAppFxService();
            Console.WriteLine("");
            Console.WriteLine("");

            Console.WriteLine("Enter # of rows to return. Try entering 1000 for starters:");
            var looprows = Console.ReadLine();

            int iLoopRows;
            // TryParse fails on non-numeric or out-of-range text such as 99999999999, but a
            // negative entry such as -5 parses and is sent unchanged.
            bool result = Int32.TryParse(looprows, out iLoopRows);

            if (!result)
            {
                Console.WriteLine("");
                Console.WriteLine("");

                Console.WriteLine("Error.  The number you entered is not a number.");
                Console.WriteLine("press the Enter key to quit.:");
                Console.ReadLine();
            }
            else
            {
                // The cancel ID given here must equal the one CancelDataListLoad sends, or the
                // cancel request would name a different operation.
                DataListLoadAsync("Long Running Data List (custom)", iLoopRows, "ABC123");
            }

            // The counter is 1 only when the load was started and has not yet completed; if the
            // handler already ran, the prompt is skipped.
            if (requestcounter == 1)
            {
                Console.WriteLine("");
                Console.WriteLine("");

                Console.WriteLine("Is this taking too long? Enter 'y' to cancel the data list load.  Otherwise, the process will continue.:");
                var sMakeCancel = Console.ReadLine();

                // The counter is checked again because the load may finish while the user reads
                // the prompt; only a lowercase "y" triggers the cancel.
                if (sMakeCancel == "y" & requestcounter==1)
                {
                    CancelDataListLoad("ABC123");
                }

                // Busy-waits, whatever the answer, until the completion handler decrements the
                // counter, so the process lives on until the outcome is printed.
                while (requestcounter > 0)
                {
                    //sleep for 5 seconds to allow for the dlg load to complete
                    Thread.Sleep(5000);
                }
            }
        }

        /// <summary>
        /// Sends a blocking cancel request for the given ID; the load's result still arrives
        /// through svcclient_DataListLoadCompleted, which reports whether it was cancelled.
        /// </summary>
        static private void CancelDataListLoad(string cancelid)
        {
            localhost.CancelAsyncOperationRequest cancelrequest = new localhost.CancelAsyncOperationRequest();
            cancelrequest.ClientAppInfo = clientAppInfoHeader;
            cancelrequest.CancelID = cancelid;

            Console.WriteLine("");
            Console.WriteLine("");

            Console.WriteLine("Canceling DataListLoad.....");
            svcclient.CancelAsyncOperation(cancelrequest);

        }

        /// <summary>
        /// Packs the row count into a single LOOPCOUNT field, subscribes the completion handler,
        /// and starts the load without waiting for it to finish.
        /// </summary>
        static private void DataListLoadAsync(string DataListName, int LoopRows, string cancelid)
        {
            localhost.DataListLoadRequest appfxrequest = new localhost.DataListLoadRequest();
            localhost.DataFormItem dfi = new localhost.DataFormItem();

            // The handler is subscribed before the call starts, so a fast completion is not
            // missed.
            svcclient.DataListLoadCompleted += new localhost.DataListLoadCompletedEventHandler(svcclient_DataListLoadCompleted);

            appfxrequest.ClientAppInfo = clientAppInfoHeader;
            appfxrequest.DataListName = DataListName;

            //Add a datalist param and its value
            localhost.DataFormFieldValue[] DataFormItemValues = new localhost.DataFormFieldValue[1];
            localhost.DataFormFieldValue DataFormItemValue1 = new localhost.DataFormFieldValue();
            DataFormItemValue1.ID = "LOOPCOUNT";
            DataFormItemValue1.Value = LoopRows;
            DataFormItemValues[0] = DataFormItemValue1;

            //explictly add one param to the DataFormItem object
            dfi.Values = DataFormItemValues;
            appfxrequest.Parameters = dfi;
            appfxrequest.CancelID = cancelid;

            
            try
            {
                Console.WriteLine("");
                Console.WriteLine("");

                Console.WriteLine("Calling DataListLoad Asyncronously. The program will continue to run.");

                // Incrementing before the call means the counter already reads 1 when Main checks
                // it, even if the load finishes at once.
                Interlocked.Increment(ref requestcounter);
                svcclient.DataListLoadAsync(appfxrequest);
            }
            catch (System.Web.Services.Protocols.SoapException soapex)
            {
                // When the service returned an error header, its text is shown in place of the
                // generic exception message.
                if (svcclient.ResponseErrorHeaderValue != null)
                {
                    string soaperrmsg = svcclient.ResponseErrorHeaderValue.ToString();
                    Console.WriteLine("SoapException caught: {0}.", soaperrmsg);
                }
                else
                {
                    Console.WriteLine("SoapException caught: {0}.", soapex.Message);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("Other Exception caught: {0} ", ex.Message);
            }
        }

        /// <summary>
        /// Runs when the async load ends and reports failure, cancellation or the row count.
        /// </summary>
        static void svcclient_DataListLoadCompleted(object sender, localhost.DataListLoadCompletedEventArgs e)
        {
            // An error or a missing result is reported, and the counter is decremented so that
            // Main's wait ends.
            if (e.Error != null || e.Result == null)
            {
                Console.WriteLine("The DataListLoad failed: {0}", e.Error != null ? e.Error.Message : "no result was returned.");
                Interlocked.Decrement(ref requestcounter);
            }
            else
            {
                Console.WriteLine("");
                Console.WriteLine("");

                Console.WriteLine("The DataListLoad Completed.  Checking to see if it was cancelled...");

                Console.WriteLine("");

                if (e.Result.DataListLoadWasCancelled)
                {
                    Console.WriteLine("The looooong running data list WAS CANCELLED.");
                }
                else
                {
                    Console.WriteLine("The data list was NOT CANCELLED. The data list load completed successfully");
                    // Count() is the LINQ extension, so it counts whatever rows the result holds.
                    Console.WriteLine("Name: {0} | Value: {1}", "Row Count", e.Result.Rows.Count());
                }

                // Decrementing here is what lets Main's wait loop exit.
                Interlocked.Decrement(ref requestcounter);

                Console.WriteLine("");
                Console.WriteLine("");

                Console.WriteLine("All done.  press the Enter key to quit.:");
                Console.ReadLine();
            }
        }

        /// <summary>
        /// Must run before any request is built, because the request methods read svcclient and
        /// clientAppInfoHeader.
        /// </summary>
        static private void InitAppFxService()
        {
            svcclient = new localhost.AppFxWebService();

            svcclient.Url = "http://localhost/bbappfx/appfxwebservice.asmx";

            // Passing true selects the logged-on Windows user's credentials rather than a fixed
            // name and password.
            svcclient.Credentials = GetNetworkCredentials(true);

            clientAppInfoHeader = GetRequestHeader();
        }

        /// <summary>
        /// With true, returns the process user's default credentials; with false, builds a
        /// NetworkCredential from the fixed username and password below.
        /// </summary>
        static ICredentials GetNetworkCredentials(bool UseCurrentWindowsUserDefaultCredentials = true)
        {
            /*
                Note:  The currently logged on windows user must have access to the web service URL and 
                access to the database server and database.
    
                Either supply a specific windows domain\username and password by creating a System.Net.NetworkCredential object
                                        -OR-
                simply use the currently logged in windows user's credentials (see code below)
            */
            ICredentials clientCredentials;

            if (UseCurrentWindowsUserDefaultCredentials)
            {
                clientCredentials = CredentialCache.DefaultCredentials;
            }
            else
            {
                string username = "<USERNAME>";
                string password = "<PASSWORD>";

                clientCredentials = new NetworkCredential(username, password);
            }

            return clientCredentials;
        }

        /// <summary>
        /// Builds the header that identifies the calling app and the database for every request
        /// this program sends.
        /// </summary>
        static localhost.ClientAppInfoHeader GetRequestHeader()
        {
            localhost.ClientAppInfoHeader header = new localhost.ClientAppInfoHeader();

            //specify a client app name
            header.ClientAppName = "Test SP DataList Load App";

            header.REDatabaseToUse = "BBInfinity";

            return header;
        }

    }
}

/*
 * Handles the Start action by loading a named data list on the server, passing the row count from
 * LOOPCOUNT, then writing into MESSAGE whether the load finished or was cancelled. The fields, and
 * the wiring of the action to its handler, come from the other half of this partial class.
 */
using Blackbaud.AppFx.Server;
using Blackbaud.AppFx.UIModeling.Core;
using Blackbaud.AppFx.XmlTypes.DataForms;
using System.Collections.Generic;

namespace IsCancelable.UIModel
{
	public partial class GenericUIActionIsCancelableUIModel : CustomUIModel
	{
		private void GenericUIActionIsCancelableUIModel_Loaded(object sender, LoadedEventArgs e)
		{}

		private void _startdatalistaction_InvokeAction(object sender, InvokeActionEventArgs e)
		{
			// Disabled during the blocking call so a second run cannot start. It is re-enabled
			// once the reply arrives, or when the call fails.
			_startdatalistaction.Enabled = false;
			MESSAGE.Value = "";

			DataFormItem DFormParams = new DataFormItem();
			DFormParams.Values.Add("LOOPCOUNT", LOOPCOUNT.Value.ToString());

			DataListLoadRequest ProcReq = new DataListLoadRequest();
			ProcReq.DataListName  = "Long Running Data List (custom)";

			ProcReq.SecurityContext = base.GetRequestSecurityContext();
			// Passing the action's cancel ID ties this request to the cancelable action, so a user
			// cancel can reach the server load.
			ProcReq.CancelID = e.CancelId;
			ProcReq.ClientAppInfo.TimeOutSeconds = 0;

			ProcReq.Parameters = DFormParams;

			// Invoke data list.
			AppFxWebService AppFxService = new AppFxWebService(GetRequestContext());
			DataListLoadReply ProcReply;
			try
			{
				ProcReply = AppFxService.DataListLoad(ProcReq);
			}
			catch
			{
				_startdatalistaction.Enabled = true;
				throw;
			}

			// A cancel is reported through this reply flag rather than by an exception.
			if (ProcReply.DataListLoadWasCancelled == false)
				MESSAGE.Value = "Data list was NOT cancelled";
			else
				MESSAGE.Value = "Data list WAS CANCELLED BY USER";


			_startdatalistaction.Enabled = true;

		}

	}
}

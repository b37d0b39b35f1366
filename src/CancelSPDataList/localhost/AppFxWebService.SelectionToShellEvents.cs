/*
 * Exposes the completion events for this client's asynchronous SOAP calls, each backed by a
 * delegate field of its own. The matching On...OperationCompleted method in the operations partial
 * reads that field when an InvokeAsync call finishes and, if the field is not null, calls it with
 * typed event args. Handlers must be attached before the call completes, because a completion that
 * finds an empty field is dropped and recorded nowhere else.
 */
namespace CancelSPDataList.localhost {
    public partial class AppFxWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Each event below forwards subscriptions to its own delegate field, so a handler added
        /// here is raised only for the matching asynchronous call and never for another.
        /// </summary>
        public event SelectionGetQueryInfoCompletedEventHandler SelectionGetQueryInfoCompleted {
            // These accessors take no lock, so two threads subscribing at once can lose one of the
            // handlers; subscribe from a single thread.
            add { selectionGetQueryInfoCompletedHandler += value; }
            // Delegate subtraction removes only the last matching occurrence, so a handler added
            // twice is still called once after one removal; removing the final handler sets the
            // field back to null, which silences the event.
            remove { selectionGetQueryInfoCompletedHandler -= value; }
        }

        public event CurrentUserInfoGetCompletedEventHandler CurrentUserInfoGetCompleted {
            // Delegate combination keeps duplicates, so adding the same handler twice makes it run
            // twice for each completed CurrentUserInfoGet call.
            add { currentUserInfoGetCompletedHandler += value; }
            remove { currentUserInfoGetCompletedHandler -= value; }
        }

        public event DataSourceGetLastUpdatedCompletedEventHandler DataSourceGetLastUpdatedCompleted {
            // Each += builds a new delegate rather than changing the old one, so a completion that
            // is already calling the handlers keeps using the list it read when it started.
            add { dataSourceGetLastUpdatedCompletedHandler += value; }
            remove { dataSourceGetLastUpdatedCompletedHandler -= value; }
        }

        public event GetAvailableREDatabasesCompletedEventHandler GetAvailableREDatabasesCompleted {
            // The value is not checked here; adding a null handler leaves the field unchanged, and
            // removing a null handler does nothing either.
            add { getAvailableREDatabasesCompletedHandler += value; }
            remove { getAvailableREDatabasesCompletedHandler -= value; }
        }

        public event GetFiscalYearLastMonthCompletedEventHandler GetFiscalYearLastMonthCompleted {
            add { getFiscalYearLastMonthCompletedHandler += value; }
            remove { getFiscalYearLastMonthCompletedHandler -= value; }
        }

        public event GetFormatPhonesSettingCompletedEventHandler GetFormatPhonesSettingCompleted {
            add { getFormatPhonesSettingCompletedHandler += value; }
            remove { getFormatPhonesSettingCompletedHandler -= value; }
        }

        public event InvokeServiceCompletedEventHandler InvokeServiceCompleted {
            add { invokeServiceCompletedHandler += value; }
            remove { invokeServiceCompletedHandler -= value; }
        }

        public event PingSimpleCompletedEventHandler PingSimpleCompleted {
            add { pingSimpleCompletedHandler += value; }
            remove { pingSimpleCompletedHandler -= value; }
        }

        public event PingCompletedEventHandler PingCompleted {
            add { pingCompletedHandler += value; }
            remove { pingCompletedHandler -= value; }
        }

        public event ProcessStatsGetCompletedEventHandler ProcessStatsGetCompleted {
            add { processStatsGetCompletedHandler += value; }
            remove { processStatsGetCompletedHandler -= value; }
        }

        public event SelfServicePasswordResetInfoGetCompletedEventHandler SelfServicePasswordResetInfoGetCompleted {
            add { selfServicePasswordResetInfoGetCompletedHandler += value; }
            remove { selfServicePasswordResetInfoGetCompletedHandler -= value; }
        }

        public event ServiceInfoGetVersionNumberCompletedEventHandler ServiceInfoGetVersionNumberCompleted {
            add { serviceInfoGetVersionNumberCompletedHandler += value; }
            remove { serviceInfoGetVersionNumberCompletedHandler -= value; }
        }

        public event ServiceInfoGetVersionInfoCompletedEventHandler ServiceInfoGetVersionInfoCompleted {
            add { serviceInfoGetVersionInfoCompletedHandler += value; }
            remove { serviceInfoGetVersionInfoCompletedHandler -= value; }
        }

        public event ServiceInfoGetCompletedEventHandler ServiceInfoGetCompleted {
            // OnServiceInfoGetOperationCompleted raises this with ServiceInfoGetCompletedEventArgs
            // built from the call's results, error, cancel flag and the caller's userState.
            add { serviceInfoGetCompletedHandler += value; }
            remove { serviceInfoGetCompletedHandler -= value; }
        }

        /// <summary>
        /// SessionEndOneWay has its own completion event, separate from SessionEndCompleted, so
        /// listeners for one are not called when the other finishes.
        /// </summary>
        public event SessionEndOneWayCompletedEventHandler SessionEndOneWayCompleted {
            add { sessionEndOneWayCompletedHandler += value; }
            // Handlers receive a plain AsyncCompletedEventArgs with no results, because the
            // one-way call returns no reply; Error, Cancelled and UserState are the only outcome
            // data.
            remove { sessionEndOneWayCompletedHandler -= value; }
        }

        public event SessionEndCompletedEventHandler SessionEndCompleted {
            // A failed SessionEnd call is not thrown to anyone on the asynchronous path; it
            // reaches these handlers through the Error property of the event args.
            add { sessionEndCompletedHandler += value; }
            remove { sessionEndCompletedHandler -= value; }
        }

        public event SessionStartCompletedEventHandler SessionStartCompleted {
            // Handlers get the caller's userState back unchanged, which is the only way to match a
            // completion to one of several SessionStartAsync calls made on this client.
            add { sessionStartCompletedHandler += value; }
            remove { sessionStartCompletedHandler -= value; }
        }

        public event ShellFeatureSearchCompletedEventHandler ShellFeatureSearchCompleted {
            add { shellFeatureSearchCompletedHandler += value; }
            remove { shellFeatureSearchCompletedHandler -= value; }
        }

        /// <summary>
        /// The field list goes from ar to at, skipping as, which is a C# keyword; keep that in mind
        /// before renaming or adding fields.
        /// </summary>
        public event ShellGetAllTasksCompletedEventHandler ShellGetAllTasksCompleted {
            add { shellGetAllTasksCompletedHandler += value; }
            remove { shellGetAllTasksCompletedHandler -= value; }
        }

        public event ShellGetBrandOptionsCompletedEventHandler ShellGetBrandOptionsCompleted {
            add { shellGetBrandOptionsCompletedHandler += value; }
            remove { shellGetBrandOptionsCompletedHandler -= value; }
        }

        public event ShellGetNavigationCompletedEventHandler ShellGetNavigationCompleted {
            add { shellGetNavigationCompletedHandler += value; }
            remove { shellGetNavigationCompletedHandler -= value; }
        }

        public event ShellGetQuickFindTasksCompletedEventHandler ShellGetQuickFindTasksCompleted {
            add { shellGetQuickFindTasksCompletedHandler += value; }
            remove { shellGetQuickFindTasksCompletedHandler -= value; }
        }

        public event ShellGetTaskCompletedEventHandler ShellGetTaskCompleted {
            add { shellGetTaskCompletedHandler += value; }
            remove { shellGetTaskCompletedHandler -= value; }
        }

        /// <summary>
        /// ShellGetTaskStatusCompleted and ShellGetTaskCompleted are distinct events with separate
        /// fields; a handler for one does not see completions of the other.
        /// </summary>
        public event ShellGetTaskStatusCompletedEventHandler ShellGetTaskStatusCompleted {
            add { shellGetTaskStatusCompletedHandler += value; }
            remove { shellGetTaskStatusCompletedHandler -= value; }
        }

        public event ShellGetTaskWizardCompletedEventHandler ShellGetTaskWizardCompleted {
            add { shellGetTaskWizardCompletedHandler += value; }
            // The handler runs on the synchronization context that was current when
            // ShellGetTaskWizardAsync was called, so a call started on a UI thread is reported on
            // that thread.
            remove { shellGetTaskWizardCompletedHandler -= value; }
        }

        public event ShellGetUIWidgetCompletedEventHandler ShellGetUIWidgetCompleted {
            add { shellGetUIWidgetCompletedHandler += value; }
            // The field is read only when the operation finishes, so removing a handler while a
            // ShellGetUIWidget call is still running keeps that call's result from reaching it.
            remove { shellGetUIWidgetCompletedHandler -= value; }
        }
    }
}

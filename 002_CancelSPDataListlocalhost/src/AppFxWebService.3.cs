namespace CancelSPDataList.localhost {
    public partial class AppFxWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Each event below forwards subscriptions to its own delegate field, so a handler added
        /// here is raised only for the matching asynchronous call and never for another.
        /// </summary>
        public event SelectionGetQueryInfoCompletedEventHandler SelectionGetQueryInfoCompleted {
            // These accessors take no lock, so two threads subscribing at once can lose one of the
            // handlers; subscribe from a single thread.
            add { aa += value; }
            remove { aa -= value; }
        }

        public event CurrentUserInfoGetCompletedEventHandler CurrentUserInfoGetCompleted {
            add { ab += value; }
            remove { ab -= value; }
        }

        public event DataSourceGetLastUpdatedCompletedEventHandler DataSourceGetLastUpdatedCompleted {
            add { ac += value; }
            remove { ac -= value; }
        }

        public event GetAvailableREDatabasesCompletedEventHandler GetAvailableREDatabasesCompleted {
            add { ad += value; }
            remove { ad -= value; }
        }

        public event GetFiscalYearLastMonthCompletedEventHandler GetFiscalYearLastMonthCompleted {
            add { ae += value; }
            remove { ae -= value; }
        }

        public event GetFormatPhonesSettingCompletedEventHandler GetFormatPhonesSettingCompleted {
            add { af += value; }
            remove { af -= value; }
        }

        public event InvokeServiceCompletedEventHandler InvokeServiceCompleted {
            add { ag += value; }
            remove { ag -= value; }
        }

        public event PingSimpleCompletedEventHandler PingSimpleCompleted {
            add { ah += value; }
            remove { ah -= value; }
        }

        public event PingCompletedEventHandler PingCompleted {
            add { ai += value; }
            remove { ai -= value; }
        }

        public event ProcessStatsGetCompletedEventHandler ProcessStatsGetCompleted {
            add { aj += value; }
            remove { aj -= value; }
        }

        public event SelfServicePasswordResetInfoGetCompletedEventHandler SelfServicePasswordResetInfoGetCompleted {
            add { ak += value; }
            remove { ak -= value; }
        }

        public event ServiceInfoGetVersionNumberCompletedEventHandler ServiceInfoGetVersionNumberCompleted {
            add { al += value; }
            remove { al -= value; }
        }

        public event ServiceInfoGetVersionInfoCompletedEventHandler ServiceInfoGetVersionInfoCompleted {
            add { am += value; }
            remove { am -= value; }
        }

        public event ServiceInfoGetCompletedEventHandler ServiceInfoGetCompleted {
            add { an += value; }
            remove { an -= value; }
        }

        /// <summary>
        /// SessionEndOneWay has its own completion event, separate from SessionEndCompleted, so
        /// listeners for one are not called when the other finishes.
        /// </summary>
        public event SessionEndOneWayCompletedEventHandler SessionEndOneWayCompleted {
            add { ao += value; }
            remove { ao -= value; }
        }

        public event SessionEndCompletedEventHandler SessionEndCompleted {
            add { ap += value; }
            remove { ap -= value; }
        }

        public event SessionStartCompletedEventHandler SessionStartCompleted {
            add { aq += value; }
            remove { aq -= value; }
        }

        public event ShellFeatureSearchCompletedEventHandler ShellFeatureSearchCompleted {
            add { ar += value; }
            remove { ar -= value; }
        }

        /// <summary>
        /// The field list goes from ar to at, skipping as, which is a C# keyword; keep that in mind
        /// before renaming or adding fields.
        /// </summary>
        public event ShellGetAllTasksCompletedEventHandler ShellGetAllTasksCompleted {
            add { at += value; }
            remove { at -= value; }
        }

        public event ShellGetBrandOptionsCompletedEventHandler ShellGetBrandOptionsCompleted {
            add { au += value; }
            remove { au -= value; }
        }

        public event ShellGetNavigationCompletedEventHandler ShellGetNavigationCompleted {
            add { av += value; }
            remove { av -= value; }
        }

        public event ShellGetQuickFindTasksCompletedEventHandler ShellGetQuickFindTasksCompleted {
            add { aw += value; }
            remove { aw -= value; }
        }

        public event ShellGetTaskCompletedEventHandler ShellGetTaskCompleted {
            add { ax += value; }
            remove { ax -= value; }
        }

        /// <summary>
        /// ShellGetTaskStatusCompleted and ShellGetTaskCompleted are distinct events with separate
        /// fields; a handler for one does not see completions of the other.
        /// </summary>
        public event ShellGetTaskStatusCompletedEventHandler ShellGetTaskStatusCompleted {
            add { ay += value; }
            remove { ay -= value; }
        }

        public event ShellGetTaskWizardCompletedEventHandler ShellGetTaskWizardCompleted {
            add { az += value; }
            remove { az -= value; }
        }

        public event ShellGetUIWidgetCompletedEventHandler ShellGetUIWidgetCompleted {
            add { ba += value; }
            remove { ba -= value; }
        }
    }
}

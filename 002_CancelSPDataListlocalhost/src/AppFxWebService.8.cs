namespace CancelSPDataList.localhost {
    public partial class AppFxWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Explicit add and remove accessors store each subscription in a delegate field, so a
        /// completion notice reaches every handler attached before the matching asynchronous call
        /// finishes.
        /// </summary>
        public event SimpleDataListLoadCompletedEventHandler SimpleDataListLoadCompleted {
            // Delegate combination appends the handler. Adding the same handler twice makes it run
            // twice per notice, and adding null changes nothing.
            add { ez += value; }
            // Removal drops only the most recently added matching handler. Removing one that was
            // never added leaves the list unchanged and does not throw.
            remove { ez -= value; }
        }

        /// <summary>
        /// Each event below follows the same pattern with its own delegate field. Subscribing to
        /// one completion never reaches handlers of another, so a caller must subscribe separately
        /// for each call type it starts.
        /// </summary>
        public event EmailGetDbMailConfigInfoCompletedEventHandler EmailGetDbMailConfigInfoCompleted {
            add { fa += value; }
            remove { fa -= value; }
        }

        public event EmailSendToAppUserCompletedEventHandler EmailSendToAppUserCompleted {
            add { fb += value; }
            remove { fb -= value; }
        }

        public event GetGeneralPurposeEmailStatusCompletedEventHandler GetGeneralPurposeEmailStatusCompleted {
            add { fc += value; }
            remove { fc -= value; }
        }

        public event SendGeneralPurposeEmailCompletedEventHandler SendGeneralPurposeEmailCompleted {
            add { fd += value; }
            remove { fd -= value; }
        }

        public event ExportDefinitionGetIDByNameCompletedEventHandler ExportDefinitionGetIDByNameCompleted {
            add { fe += value; }
            remove { fe -= value; }
        }

        public event ExportDefinitionLoadCompletedEventHandler ExportDefinitionLoadCompleted {
            add { ff += value; }
            remove { ff -= value; }
        }

        public event ExportDefinitionSaveCompletedEventHandler ExportDefinitionSaveCompleted {
            add { fg += value; }
            remove { fg -= value; }
        }

        /// <summary>
        /// The global change events keep separate fields, so a handler for the information call is
        /// never raised when the list or parameter calls complete.
        /// </summary>
        public event GlobalChangeInformationCompletedEventHandler GlobalChangeInformationCompleted {
            add { fh += value; }
            remove { fh -= value; }
        }

        public event GlobalChangeListCompletedEventHandler GlobalChangeListCompleted {
            add { fi += value; }
            remove { fi -= value; }
        }

        public event GlobalChangeParametersLoadCompletedEventHandler GlobalChangeParametersLoadCompleted {
            add { fj += value; }
            remove { fj -= value; }
        }

        public event GlobalChangeSupportsWebUICompletedEventHandler GlobalChangeSupportsWebUICompleted {
            add { fk += value; }
            remove { fk -= value; }
        }

        public event IDMapCompletedEventHandler IDMapCompleted {
            add { fl += value; }
            remove { fl -= value; }
        }

        /// <summary>
        /// The product check events stay independent of each other. One handler can listen to
        /// several of them only if it is attached to each event.
        /// </summary>
        public event AllProductsExpiredCompletedEventHandler AllProductsExpiredCompleted {
            add { fm += value; }
            remove { fm -= value; }
        }

        public event GetInstalledProductListCompletedEventHandler GetInstalledProductListCompleted {
            add { fn += value; }
            remove { fn -= value; }
        }

        public event InstalledProductCountCompletedEventHandler InstalledProductCountCompleted {
            add { fo += value; }
            remove { fo -= value; }
        }

        public event ProductIsCompletedEventHandler ProductIsCompleted {
            add { fp += value; }
            remove { fp -= value; }
        }

        public event UnlockModuleCompletedEventHandler UnlockModuleCompleted {
            add { fq += value; }
            remove { fq -= value; }
        }

        public event UpdateProductsListCompletedEventHandler UpdateProductsListCompleted {
            add { fr += value; }
            remove { fr -= value; }
        }

        /// <summary>
        /// The dashboard and indicator events keep the same one-field-per-event rule.
        /// </summary>
        public event KpiDashboardGetMetaDataCompletedEventHandler KpiDashboardGetMetaDataCompleted {
            add { fs += value; }
            remove { fs -= value; }
        }

        public event KpiDashboardSaveCompletedEventHandler KpiDashboardSaveCompleted {
            add { ft += value; }
            remove { ft -= value; }
        }

        public event KpiGetMetaDataCompletedEventHandler KpiGetMetaDataCompleted {
            add { fu += value; }
            remove { fu -= value; }
        }

        public event KpiGetTreeCompletedEventHandler KpiGetTreeCompleted {
            add { fv += value; }
            remove { fv -= value; }
        }

        public event KpiInstanceDeleteCompletedEventHandler KpiInstanceDeleteCompleted {
            add { fw += value; }
            remove { fw -= value; }
        }

        public event KpiInstanceGetDynamicGoalValueCompletedEventHandler KpiInstanceGetDynamicGoalValueCompleted {
            add { fx += value; }
            remove { fx -= value; }
        }

        public event KpiInstanceGetIDByNameCompletedEventHandler KpiInstanceGetIDByNameCompleted {
            add { fy += value; }
            remove { fy -= value; }
        }
    }
}

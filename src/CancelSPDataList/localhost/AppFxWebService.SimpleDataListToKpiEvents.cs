/*
 * Exposes a set of public events on this SOAP client, each backed by its own private delegate
 * field through explicit add and remove accessors instead of field-like events. Every accessor
 * only combines the caller's delegate into its matching field or removes it, so nothing is sent or
 * invoked by these members. The events share no state: each field keeps its own invocation list,
 * and attaching to one never affects another. Handlers may be attached and detached in any order.
 */
namespace CancelSPDataList.localhost {
    public partial class AppFxWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public event SimpleDataListLoadCompletedEventHandler SimpleDataListLoadCompleted {
            // Subscribing uses delegate combination: handlers are appended in order and later run
            // in that order, and adding the same handler twice makes it run twice.
            add { simpleDataListLoadCompletedHandler += value; }
            // Removal drops only the last matching occurrence. Removing a handler that was never
            // added leaves the list unchanged, and removing the final one leaves the field null.
            remove { simpleDataListLoadCompletedHandler -= value; }
        }

        /// <summary>
        /// As with every event here, the accessor body only updates the backing field and does not
        /// check the handler; a null value is accepted and leaves the list as it was.
        /// </summary>
        public event EmailGetDbMailConfigInfoCompletedEventHandler EmailGetDbMailConfigInfoCompleted {
            add { emailGetDbMailConfigInfoCompletedHandler += value; }
            remove { emailGetDbMailConfigInfoCompletedHandler -= value; }
        }

        public event EmailSendToAppUserCompletedEventHandler EmailSendToAppUserCompleted {
            add { emailSendToAppUserCompletedHandler += value; }
            remove { emailSendToAppUserCompletedHandler -= value; }
        }

        public event GetGeneralPurposeEmailStatusCompletedEventHandler GetGeneralPurposeEmailStatusCompleted {
            add { getGeneralPurposeEmailStatusCompletedHandler += value; }
            remove { getGeneralPurposeEmailStatusCompletedHandler -= value; }
        }

        public event SendGeneralPurposeEmailCompletedEventHandler SendGeneralPurposeEmailCompleted {
            add { sendGeneralPurposeEmailCompletedHandler += value; }
            remove { sendGeneralPurposeEmailCompletedHandler -= value; }
        }

        /// <summary>
        /// Each accessor pair touches exactly one field, so a handler attached here is never
        /// reached through ExportDefinitionLoadCompleted or ExportDefinitionSaveCompleted, despite
        /// the shared prefix.
        /// </summary>
        public event ExportDefinitionGetIDByNameCompletedEventHandler ExportDefinitionGetIDByNameCompleted {
            add { exportDefinitionGetIDByNameCompletedHandler += value; }
            remove { exportDefinitionGetIDByNameCompletedHandler -= value; }
        }

        public event ExportDefinitionLoadCompletedEventHandler ExportDefinitionLoadCompleted {
            add { exportDefinitionLoadCompletedHandler += value; }
            remove { exportDefinitionLoadCompletedHandler -= value; }
        }

        public event ExportDefinitionSaveCompletedEventHandler ExportDefinitionSaveCompleted {
            add { exportDefinitionSaveCompletedHandler += value; }
            remove { exportDefinitionSaveCompletedHandler -= value; }
        }

        public event GlobalChangeInformationCompletedEventHandler GlobalChangeInformationCompleted {
            add { globalChangeInformationCompletedHandler += value; }
            remove { globalChangeInformationCompletedHandler -= value; }
        }

        public event GlobalChangeListCompletedEventHandler GlobalChangeListCompleted {
            add { globalChangeListCompletedHandler += value; }
            remove { globalChangeListCompletedHandler -= value; }
        }

        public event GlobalChangeParametersLoadCompletedEventHandler GlobalChangeParametersLoadCompleted {
            add { globalChangeParametersLoadCompletedHandler += value; }
            remove { globalChangeParametersLoadCompletedHandler -= value; }
        }

        public event GlobalChangeSupportsWebUICompletedEventHandler GlobalChangeSupportsWebUICompleted {
            add { globalChangeSupportsWebUICompletedHandler += value; }
            remove { globalChangeSupportsWebUICompletedHandler -= value; }
        }

        /// <summary>
        /// The accessors write idMapCompletedHandler as it is named. The event and its field are
        /// linked only through these bodies, so renaming either one means keeping this pair
        /// matched.
        /// </summary>
        public event IDMapCompletedEventHandler IDMapCompleted {
            add { idMapCompletedHandler += value; }
            remove { idMapCompletedHandler -= value; }
        }

        public event AllProductsExpiredCompletedEventHandler AllProductsExpiredCompleted {
            add { allProductsExpiredCompletedHandler += value; }
            remove { allProductsExpiredCompletedHandler -= value; }
        }

        public event GetInstalledProductListCompletedEventHandler GetInstalledProductListCompleted {
            add { getInstalledProductListCompletedHandler += value; }
            remove { getInstalledProductListCompletedHandler -= value; }
        }

        public event InstalledProductCountCompletedEventHandler InstalledProductCountCompleted {
            add { installedProductCountCompletedHandler += value; }
            remove { installedProductCountCompletedHandler -= value; }
        }

        public event ProductIsCompletedEventHandler ProductIsCompleted {
            add { productIsCompletedHandler += value; }
            remove { productIsCompletedHandler -= value; }
        }

        public event UnlockModuleCompletedEventHandler UnlockModuleCompleted {
            add { unlockModuleCompletedHandler += value; }
            remove { unlockModuleCompletedHandler -= value; }
        }

        public event UpdateProductsListCompletedEventHandler UpdateProductsListCompleted {
            add { updateProductsListCompletedHandler += value; }
            remove { updateProductsListCompletedHandler -= value; }
        }

        /// <summary>
        /// Delegate equality compares target and method. Unsubscribing a lambda therefore works
        /// only when the same delegate instance is passed back to remove, while a method group for
        /// the same method on the same target removes correctly.
        /// </summary>
        public event KpiDashboardGetMetaDataCompletedEventHandler KpiDashboardGetMetaDataCompleted {
            add { kpiDashboardGetMetaDataCompletedHandler += value; }
            remove { kpiDashboardGetMetaDataCompletedHandler -= value; }
        }

        public event KpiDashboardSaveCompletedEventHandler KpiDashboardSaveCompleted {
            add { kpiDashboardSaveCompletedHandler += value; }
            remove { kpiDashboardSaveCompletedHandler -= value; }
        }

        public event KpiGetMetaDataCompletedEventHandler KpiGetMetaDataCompleted {
            add { kpiGetMetaDataCompletedHandler += value; }
            remove { kpiGetMetaDataCompletedHandler -= value; }
        }

        public event KpiGetTreeCompletedEventHandler KpiGetTreeCompleted {
            add { kpiGetTreeCompletedHandler += value; }
            remove { kpiGetTreeCompletedHandler -= value; }
        }

        public event KpiInstanceDeleteCompletedEventHandler KpiInstanceDeleteCompleted {
            add { kpiInstanceDeleteCompletedHandler += value; }
            remove { kpiInstanceDeleteCompletedHandler -= value; }
        }

        public event KpiInstanceGetDynamicGoalValueCompletedEventHandler KpiInstanceGetDynamicGoalValueCompleted {
            add { kpiInstanceGetDynamicGoalValueCompletedHandler += value; }
            remove { kpiInstanceGetDynamicGoalValueCompletedHandler -= value; }
        }

        /// <summary>
        /// Delegates are immutable, so each += or -= here builds a new invocation list and stores
        /// it. Code that copied the earlier field value keeps the old list.
        /// </summary>
        public event KpiInstanceGetIDByNameCompletedEventHandler KpiInstanceGetIDByNameCompleted {
            add { kpiInstanceGetIDByNameCompletedHandler += value; }
            remove { kpiInstanceGetIDByNameCompletedHandler -= value; }
        }
    }
}

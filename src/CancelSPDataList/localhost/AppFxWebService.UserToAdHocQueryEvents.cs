namespace CancelSPDataList.localhost {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    public partial class AppFxWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event UserListBuilderSettingsGetCompletedEventHandler UserListBuilderSettingsGetCompleted;
        

        

        
        /// <remarks/>
        public event UserListBuilderSettingsUpdateCompletedEventHandler UserListBuilderSettingsUpdateCompleted;
        

        
        /// <remarks/>
        public event UserMultiPageHistoryGetCompletedEventHandler UserMultiPageHistoryGetCompleted;
        

        
        /// <remarks/>
        public event UserPageHistoryGetCompletedEventHandler UserPageHistoryGetCompleted;
        

        
        /// <remarks/>
        public event UserPageHistoryUpdateCompletedEventHandler UserPageHistoryUpdateCompleted;
        

        
        /// <remarks/>
        public event UserPasswordResetCompletedEventHandler UserPasswordResetCompleted;
        

        
        /// <remarks/>
        public event UserPasswordResetLinkSendCompletedEventHandler UserPasswordResetLinkSendCompleted;
        

        
        /// <remarks/>
        public event UserPasswordResetTokenValidateCompletedEventHandler UserPasswordResetTokenValidateCompleted;
        

        
        /// <remarks/>
        public event UserPrimarySiteGetCompletedEventHandler UserPrimarySiteGetCompleted;
        

        
        /// <remarks/>
        public event UserSearchListPersistentFieldsGetCompletedEventHandler UserSearchListPersistentFieldsGetCompleted;
        

        
        /// <remarks/>
        public event UserSearchListSettingsGetCompletedEventHandler UserSearchListSettingsGetCompleted;
        

        
        /// <remarks/>
        public event UserSearchListSettingsUpdateCompletedEventHandler UserSearchListSettingsUpdateCompleted;
        

        
        /// <remarks/>
        public event UserSearchListTaskHistoryGetCompletedEventHandler UserSearchListTaskHistoryGetCompleted;
        

        
        /// <remarks/>
        public event UserSearchListTaskHistoryGetListCompletedEventHandler UserSearchListTaskHistoryGetListCompleted;

        /// <remarks/>
        public event AdHocQueryBuildReportDefinitionCompletedEventHandler AdHocQueryBuildReportDefinitionCompleted;

        /// <remarks/>
        public event AdHocQueryDeleteCompletedEventHandler AdHocQueryDeleteCompleted;

        /// <remarks/>
        public event AdHocQueryGetDefinitionCompletedEventHandler AdHocQueryGetDefinitionCompleted;

        /// <remarks/>
        public event AdHocQueryGetDefinitionForDataListCompletedEventHandler AdHocQueryGetDefinitionForDataListCompleted;

        /// <remarks/>
        public event AdHocQueryGetDefinitionForReportCompletedEventHandler AdHocQueryGetDefinitionForReportCompleted;

        /// <remarks/>
        public event AdHocQueryGetDefinitionForSmartQueryCompletedEventHandler AdHocQueryGetDefinitionForSmartQueryCompleted;

        /// <remarks/>
        public event AdHocQueryGetIDByNameCompletedEventHandler AdHocQueryGetIDByNameCompleted;

        /// <remarks/>
        public event AdHocQueryGetSettingsCompletedEventHandler AdHocQueryGetSettingsCompleted;

        /// <remarks/>
        public event AdHocQueryRefreshStaticIDSetCompletedEventHandler AdHocQueryRefreshStaticIDSetCompleted;

        /// <remarks/>
        public event AdHocQuerySaveCompletedEventHandler AdHocQuerySaveCompleted;
    }
}

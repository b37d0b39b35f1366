/*
 * Adds another set of typed SOAP calls to the same partial proxy class, following the same
 * pattern. A blocking method passes the request to Invoke and casts result 0. Async overloads pass
 * it to InvokeAsync with a lazily created callback that is shared across calls. A private
 * completion method wraps the base class's InvokeCompletedEventArgs in the operation's own args
 * and raises its handler when one is attached. Here the SoapHeader attribute is listed before the
 * SoapDocumentMethod attribute, which changes nothing because attribute order carries no meaning.
 * Each call still refreshes ResponseErrorHeaderValue, the header member shared with every other
 * operation on the proxy.
 */
namespace CancelSPDataList.localhost {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    public partial class AppFxWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/CodeTableEntryUpdate", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CodeTableEntryUpdateReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public CodeTableEntryUpdateReply CodeTableEntryUpdate([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] CodeTableEntryUpdateRequest CodeTableEntryUpdateRequest) {
            // Invoke looks up this method's SOAP settings by the name string, serializes the
            // update request as the bare body and waits for the reply. Faults are thrown as
            // SoapException, transport problems as WebException.
            object[] results = this.Invoke("CodeTableEntryUpdate", new object[] {
                        CodeTableEntryUpdateRequest});
            // Returns the update reply from index 0, the only slot for a method with no out
            // parameters.
            return ((CodeTableEntryUpdateReply)(results[0]));
        }
        
        /// <remarks/>
        public void CodeTableEntryUpdateAsync(CodeTableEntryUpdateRequest CodeTableEntryUpdateRequest) {
            // Supplies null user state, so the completion handler cannot tell overlapping update
            // calls apart.
            this.CodeTableEntryUpdateAsync(CodeTableEntryUpdateRequest, null);
        }
        
        /// <remarks/>
        public void CodeTableEntryUpdateAsync(CodeTableEntryUpdateRequest CodeTableEntryUpdateRequest, object userState) {
            // The delegate is created only when the field is still null, so all async updates on
            // this proxy share one callback instance.
            if ((this.CodeTableEntryUpdateOperationCompleted == null)) {
                this.CodeTableEntryUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCodeTableEntryUpdateOperationCompleted);
            }
            // Starts the update without blocking. The base class captures the current
            // synchronization context here and later posts the completion back to it.
            this.InvokeAsync("CodeTableEntryUpdate", new object[] {
                        CodeTableEntryUpdateRequest}, this.CodeTableEntryUpdateOperationCompleted, userState);
        }

        /// <summary>
        /// The base class calls this when the exchange ends, with success, error and cancellation
        /// all arriving through the same path.
        /// </summary>
        private void OnCodeTableEntryUpdateOperationCompleted(object arg) {
            // If no handler is attached, the completion, including any error, is discarded.
            if ((this.codeTableEntryUpdateCompletedHandler != null)) {
                // The argument is the InvokeCompletedEventArgs the base class produces. Any other
                // object would make this cast throw.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the four completion values into the typed args. When Error or Cancelled
                // is set, the handler should not expect a reply in the results.
                this.codeTableEntryUpdateCompletedHandler(this, new CodeTableEntryUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/CodeTableGetDescription", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CodeTableGetDescriptionReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public CodeTableGetDescriptionReply CodeTableGetDescription([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] CodeTableGetDescriptionRequest CodeTableGetDescriptionRequest) {
            // Blocking lookup whose name string must stay equal to the method name for the base
            // class to find its metadata.
            object[] results = this.Invoke("CodeTableGetDescription", new object[] {
                        CodeTableGetDescriptionRequest});
            // The description reply is deserialized from the element named in the return attribute
            // and read from slot 0.
            return ((CodeTableGetDescriptionReply)(results[0]));
        }
        
        /// <remarks/>
        public void CodeTableGetDescriptionAsync(CodeTableGetDescriptionRequest CodeTableGetDescriptionRequest) {
            // Null state version of the async call.
            this.CodeTableGetDescriptionAsync(CodeTableGetDescriptionRequest, null);
        }
        
        /// <remarks/>
        public void CodeTableGetDescriptionAsync(CodeTableGetDescriptionRequest CodeTableGetDescriptionRequest, object userState) {
            // First async description request creates the callback, and later ones reuse it.
            if ((this.CodeTableGetDescriptionOperationCompleted == null)) {
                this.CodeTableGetDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCodeTableGetDescriptionOperationCompleted);
            }
            // Returns immediately; the description arrives later through the shared callback.
            this.InvokeAsync("CodeTableGetDescription", new object[] {
                        CodeTableGetDescriptionRequest}, this.CodeTableGetDescriptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts the completion into CodeTableGetDescriptionCompletedEventArgs for the handler.
        /// </summary>
        private void OnCodeTableGetDescriptionOperationCompleted(object arg) {
            // Without a subscriber the fetched description is lost.
            if ((this.codeTableGetDescriptionCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.codeTableGetDescriptionCompletedHandler(this, new CodeTableGetDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/CodeTableGetLookupInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CodeTableGetLookupInfoReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public CodeTableGetLookupInfoReply CodeTableGetLookupInfo([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] CodeTableGetLookupInfoRequest CodeTableGetLookupInfoRequest) {
            // The calling thread waits for the reply, bounded by the proxy's Timeout property.
            // That defaults to 100,000 ms, or 100 seconds, after which a WebException is thrown.
            object[] results = this.Invoke("CodeTableGetLookupInfo", new object[] {
                        CodeTableGetLookupInfoRequest});
            // Typed lookup info from index 0.
            return ((CodeTableGetLookupInfoReply)(results[0]));
        }
        
        /// <remarks/>
        public void CodeTableGetLookupInfoAsync(CodeTableGetLookupInfoRequest CodeTableGetLookupInfoRequest) {
            // Forwards with no user state.
            this.CodeTableGetLookupInfoAsync(CodeTableGetLookupInfoRequest, null);
        }
        
        /// <remarks/>
        public void CodeTableGetLookupInfoAsync(CodeTableGetLookupInfoRequest CodeTableGetLookupInfoRequest, object userState) {
            // Creates the completion delegate once per proxy.
            if ((this.CodeTableGetLookupInfoOperationCompleted == null)) {
                this.CodeTableGetLookupInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCodeTableGetLookupInfoOperationCompleted);
            }
            // Per-call context can travel only in userState, since the delegate passed here is the
            // same for every call.
            this.InvokeAsync("CodeTableGetLookupInfo", new object[] {
                        CodeTableGetLookupInfoRequest}, this.CodeTableGetLookupInfoOperationCompleted, userState);
        }
        
        private void OnCodeTableGetLookupInfoOperationCompleted(object arg) {
            // Skips the event entirely when nothing is subscribed.
            if ((this.codeTableGetLookupInfoCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.codeTableGetLookupInfoCompletedHandler(this, new CodeTableGetLookupInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/ConditionSettingExists", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("ConditionSettingExistsReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public ConditionSettingExistsReply ConditionSettingExists([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] ConditionSettingExistsRequest ConditionSettingExistsRequest) {
            // The existence check is made by the server. The answer is whatever the reply object
            // carries; this method adds no logic of its own.
            object[] results = this.Invoke("ConditionSettingExists", new object[] {
                        ConditionSettingExistsRequest});
            // The reply from slot 0 is returned as is.
            return ((ConditionSettingExistsReply)(results[0]));
        }
        
        /// <remarks/>
        public void ConditionSettingExistsAsync(ConditionSettingExistsRequest ConditionSettingExistsRequest) {
            // Short overload with null state.
            this.ConditionSettingExistsAsync(ConditionSettingExistsRequest, null);
        }
        
        /// <remarks/>
        public void ConditionSettingExistsAsync(ConditionSettingExistsRequest ConditionSettingExistsRequest, object userState) {
            // Builds the shared callback for existence checks the first time it is needed.
            if ((this.ConditionSettingExistsOperationCompleted == null)) {
                this.ConditionSettingExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConditionSettingExistsOperationCompleted);
            }
            // The completion is delivered on the context captured at this call.
            this.InvokeAsync("ConditionSettingExists", new object[] {
                        ConditionSettingExistsRequest}, this.ConditionSettingExistsOperationCompleted, userState);
        }
        
        private void OnConditionSettingExistsOperationCompleted(object arg) {
            // An async existence check with no handler gives the caller no result at all.
            if ((this.conditionSettingExistsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.conditionSettingExistsCompletedHandler(this, new ConditionSettingExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/ConfigurationDataInformation", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("ConfigurationDataInformationReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public ConfigurationDataInformationReply ConfigurationDataInformation([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] ConfigurationDataInformationRequest ConfigurationDataInformationRequest) {
            // Blocking information request. After it returns, ResponseErrorHeaderValue holds the
            // header from this reply and no longer the one from any earlier call.
            object[] results = this.Invoke("ConfigurationDataInformation", new object[] {
                        ConfigurationDataInformationRequest});
            // Casts the single result to the information reply.
            return ((ConfigurationDataInformationReply)(results[0]));
        }
        
        /// <remarks/>
        public void ConfigurationDataInformationAsync(ConfigurationDataInformationRequest ConfigurationDataInformationRequest) {
            // Passes null as the state to the full overload.
            this.ConfigurationDataInformationAsync(ConfigurationDataInformationRequest, null);
        }
        
        /// <remarks/>
        public void ConfigurationDataInformationAsync(ConfigurationDataInformationRequest ConfigurationDataInformationRequest, object userState) {
            // The callback is built once and then reused.
            if ((this.ConfigurationDataInformationOperationCompleted == null)) {
                this.ConfigurationDataInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConfigurationDataInformationOperationCompleted);
            }
            // The request and shared callback are handed to the base class, which keeps the call
            // pending until it completes.
            this.InvokeAsync("ConfigurationDataInformation", new object[] {
                        ConfigurationDataInformationRequest}, this.ConfigurationDataInformationOperationCompleted, userState);
        }
        
        private void OnConfigurationDataInformationOperationCompleted(object arg) {
            // Completion is forwarded only to an attached handler.
            if ((this.configurationDataInformationCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.configurationDataInformationCompletedHandler(this, new ConfigurationDataInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/ConfigurationDataList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("ConfigurationDataListReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public ConfigurationDataListReply ConfigurationDataList([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] ConfigurationDataListRequest ConfigurationDataListRequest) {
            // Requests the configuration data list and blocks until the whole reply is parsed.
            object[] results = this.Invoke("ConfigurationDataList", new object[] {
                        ConfigurationDataListRequest});
            // The list reply is the only entry in the result array.
            return ((ConfigurationDataListReply)(results[0]));
        }
        
        /// <remarks/>
        public void ConfigurationDataListAsync(ConfigurationDataListRequest ConfigurationDataListRequest) {
            // Null state, so overlapping list requests share an indistinguishable completion.
            this.ConfigurationDataListAsync(ConfigurationDataListRequest, null);
        }
        
        /// <remarks/>
        public void ConfigurationDataListAsync(ConfigurationDataListRequest ConfigurationDataListRequest, object userState) {
            // Creates the list completion delegate on first use.
            if ((this.ConfigurationDataListOperationCompleted == null)) {
                this.ConfigurationDataListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConfigurationDataListOperationCompleted);
            }
            // Starts the list request asynchronously with the caller's state token.
            this.InvokeAsync("ConfigurationDataList", new object[] {
                        ConfigurationDataListRequest}, this.ConfigurationDataListOperationCompleted, userState);
        }
        
        private void OnConfigurationDataListOperationCompleted(object arg) {
            // An unobserved async list result is discarded.
            if ((this.configurationDataListCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.configurationDataListCompletedHandler(this, new ConfigurationDataListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/CountryGetFormats", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CountryGetFormatsReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public CountryGetFormatsReply CountryGetFormats([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] CountryGetFormatsRequest CountryGetFormatsRequest) {
            // Fetches country formats through the same blocking Invoke path as the other
            // operations.
            object[] results = this.Invoke("CountryGetFormats", new object[] {
                        CountryGetFormatsRequest});
            // Typed formats reply taken from slot 0.
            return ((CountryGetFormatsReply)(results[0]));
        }
        
        /// <remarks/>
        public void CountryGetFormatsAsync(CountryGetFormatsRequest CountryGetFormatsRequest) {
            // Forwards without user state.
            this.CountryGetFormatsAsync(CountryGetFormatsRequest, null);
        }
        
        /// <remarks/>
        public void CountryGetFormatsAsync(CountryGetFormatsRequest CountryGetFormatsRequest, object userState) {
            // First async call binds the completion method, and later calls reuse it.
            if ((this.CountryGetFormatsOperationCompleted == null)) {
                this.CountryGetFormatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountryGetFormatsOperationCompleted);
            }
            this.InvokeAsync("CountryGetFormats", new object[] {
                        CountryGetFormatsRequest}, this.CountryGetFormatsOperationCompleted, userState);
        }
        
        private void OnCountryGetFormatsOperationCompleted(object arg) {
            // Only an attached handler receives the formats.
            if ((this.countryGetFormatsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.countryGetFormatsCompletedHandler(this, new CountryGetFormatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/CountryStateGetID", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CountryStateGetIDReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public CountryStateGetIDReply CountryStateGetID([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] CountryStateGetIDRequest CountryStateGetIDRequest) {
            // The request is serialized by XmlSerializer under the namespace on the parameter
            // attribute and posted as the bare body element.
            object[] results = this.Invoke("CountryStateGetID", new object[] {
                        CountryStateGetIDRequest});
            // Returns the ID reply from the first result slot.
            return ((CountryStateGetIDReply)(results[0]));
        }
        
        /// <remarks/>
        public void CountryStateGetIDAsync(CountryStateGetIDRequest CountryStateGetIDRequest) {
            // Delegates to the full overload with null state.
            this.CountryStateGetIDAsync(CountryStateGetIDRequest, null);
        }
        
        /// <remarks/>
        public void CountryStateGetIDAsync(CountryStateGetIDRequest CountryStateGetIDRequest, object userState) {
            // Lazily creates the shared callback.
            if ((this.CountryStateGetIDOperationCompleted == null)) {
                this.CountryStateGetIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountryStateGetIDOperationCompleted);
            }
            this.InvokeAsync("CountryStateGetID", new object[] {
                        CountryStateGetIDRequest}, this.CountryStateGetIDOperationCompleted, userState);
        }
        
        private void OnCountryStateGetIDOperationCompleted(object arg) {
            // Completion is raised only when a handler exists.
            if ((this.countryStateGetIDCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.countryStateGetIDCompletedHandler(this, new CountryStateGetIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/CreditCardVault", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CreditCardVaultReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public CreditCardVaultReply CreditCardVault([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] CreditCardVaultRequest CreditCardVaultRequest) {
            // The caller's request is sent exactly as supplied, with no local checks or changes
            // before it is serialized.
            object[] results = this.Invoke("CreditCardVault", new object[] {
                        CreditCardVaultRequest});
            // The reply is cast from index 0 and returned unchanged.
            return ((CreditCardVaultReply)(results[0]));
        }
        
        /// <remarks/>
        public void CreditCardVaultAsync(CreditCardVaultRequest CreditCardVaultRequest) {
            // Short form with null state.
            this.CreditCardVaultAsync(CreditCardVaultRequest, null);
        }
        
        /// <remarks/>
        public void CreditCardVaultAsync(CreditCardVaultRequest CreditCardVaultRequest, object userState) {
            // Creates the delegate once per proxy instance.
            if ((this.CreditCardVaultOperationCompleted == null)) {
                this.CreditCardVaultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditCardVaultOperationCompleted);
            }
            // The async call returns before the server has processed the request. The outcome is
            // known only in the completion handler.
            this.InvokeAsync("CreditCardVault", new object[] {
                        CreditCardVaultRequest}, this.CreditCardVaultOperationCompleted, userState);
        }
        
        private void OnCreditCardVaultOperationCompleted(object arg) {
            // If nobody subscribed, the async outcome, including failure, goes unseen.
            if ((this.creditCardVaultCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.creditCardVaultCompletedHandler(this, new CreditCardVaultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/CurrencyExchangeRateGet", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CurrencyExchangeRateGetReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public CurrencyExchangeRateGetReply CurrencyExchangeRateGet([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] CurrencyExchangeRateGetRequest CurrencyExchangeRateGetRequest) {
            // Blocking request for an exchange rate. Any SOAP fault is thrown before a reply could
            // be returned.
            object[] results = this.Invoke("CurrencyExchangeRateGet", new object[] {
                        CurrencyExchangeRateGetRequest});
            // The rate reply comes back in slot 0.
            return ((CurrencyExchangeRateGetReply)(results[0]));
        }
        
        /// <remarks/>
        public void CurrencyExchangeRateGetAsync(CurrencyExchangeRateGetRequest CurrencyExchangeRateGetRequest) {
            // Null state overload.
            this.CurrencyExchangeRateGetAsync(CurrencyExchangeRateGetRequest, null);
        }
        
        /// <remarks/>
        public void CurrencyExchangeRateGetAsync(CurrencyExchangeRateGetRequest CurrencyExchangeRateGetRequest, object userState) {
            // Builds the completion callback on the first async rate request.
            if ((this.CurrencyExchangeRateGetOperationCompleted == null)) {
                this.CurrencyExchangeRateGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrencyExchangeRateGetOperationCompleted);
            }
            this.InvokeAsync("CurrencyExchangeRateGet", new object[] {
                        CurrencyExchangeRateGetRequest}, this.CurrencyExchangeRateGetOperationCompleted, userState);
        }
        
        private void OnCurrencyExchangeRateGetOperationCompleted(object arg) {
            // A missing handler drops the rate result.
            if ((this.currencyExchangeRateGetCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.currencyExchangeRateGetCompletedHandler(this, new CurrencyExchangeRateGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/CurrencyExchangeRateGetLatest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CurrencyExchangeRateGetLatestReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public CurrencyExchangeRateGetLatestReply CurrencyExchangeRateGetLatest([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] CurrencyExchangeRateGetLatestRequest CurrencyExchangeRateGetLatestRequest) {
            // Blocking request for the latest exchange rate through the same Invoke path as the
            // other operations.
            object[] results = this.Invoke("CurrencyExchangeRateGetLatest", new object[] {
                        CurrencyExchangeRateGetLatestRequest});
            // Casts the single result to the latest-rate reply type.
            return ((CurrencyExchangeRateGetLatestReply)(results[0]));
        }
        
        /// <remarks/>
        public void CurrencyExchangeRateGetLatestAsync(CurrencyExchangeRateGetLatestRequest CurrencyExchangeRateGetLatestRequest) {
            // Forwards with no state.
            this.CurrencyExchangeRateGetLatestAsync(CurrencyExchangeRateGetLatestRequest, null);
        }
        
        /// <remarks/>
        public void CurrencyExchangeRateGetLatestAsync(CurrencyExchangeRateGetLatestRequest CurrencyExchangeRateGetLatestRequest, object userState) {
            // Reuses the stored delegate after the first call.
            if ((this.CurrencyExchangeRateGetLatestOperationCompleted == null)) {
                this.CurrencyExchangeRateGetLatestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrencyExchangeRateGetLatestOperationCompleted);
            }
            // Starts the request and returns at once.
            this.InvokeAsync("CurrencyExchangeRateGetLatest", new object[] {
                        CurrencyExchangeRateGetLatestRequest}, this.CurrencyExchangeRateGetLatestOperationCompleted, userState);
        }
        
        private void OnCurrencyExchangeRateGetLatestOperationCompleted(object arg) {
            // Forwarded only when subscribed.
            if ((this.currencyExchangeRateGetLatestCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.currencyExchangeRateGetLatestCompletedHandler(this, new CurrencyExchangeRateGetLatestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/CurrencyGet", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CurrencyGetReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public CurrencyGetReply CurrencyGet([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] CurrencyGetRequest CurrencyGetRequest) {
            // Blocking currency request whose name string must match the method for metadata
            // lookup.
            object[] results = this.Invoke("CurrencyGet", new object[] {
                        CurrencyGetRequest});
            // Typed currency reply from slot 0.
            return ((CurrencyGetReply)(results[0]));
        }
        
        /// <remarks/>
        public void CurrencyGetAsync(CurrencyGetRequest CurrencyGetRequest) {
            // Passes null state to the full overload.
            this.CurrencyGetAsync(CurrencyGetRequest, null);
        }
        
        /// <remarks/>
        public void CurrencyGetAsync(CurrencyGetRequest CurrencyGetRequest, object userState) {
            // Creates the callback when none is stored yet.
            if ((this.CurrencyGetOperationCompleted == null)) {
                this.CurrencyGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrencyGetOperationCompleted);
            }
            this.InvokeAsync("CurrencyGet", new object[] {
                        CurrencyGetRequest}, this.CurrencyGetOperationCompleted, userState);
        }
        
        private void OnCurrencyGetOperationCompleted(object arg) {
            // Without a handler the currency result is discarded.
            if ((this.currencyGetCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.currencyGetCompletedHandler(this, new CurrencyGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/DashboardGetMetaData", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DashboardGetMetaDataReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public DashboardGetMetaDataReply DashboardGetMetaData([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] DashboardGetMetaDataRequest DashboardGetMetaDataRequest) {
            // Fetches dashboard metadata and waits for the complete reply.
            object[] results = this.Invoke("DashboardGetMetaData", new object[] {
                        DashboardGetMetaDataRequest});
            // Index 0 holds the dashboard metadata reply.
            return ((DashboardGetMetaDataReply)(results[0]));
        }
        
        /// <remarks/>
        public void DashboardGetMetaDataAsync(DashboardGetMetaDataRequest DashboardGetMetaDataRequest) {
            // Null state version of the async metadata call.
            this.DashboardGetMetaDataAsync(DashboardGetMetaDataRequest, null);
        }
        
        /// <remarks/>
        public void DashboardGetMetaDataAsync(DashboardGetMetaDataRequest DashboardGetMetaDataRequest, object userState) {
            // Lazily binds the completion method for dashboard metadata.
            if ((this.DashboardGetMetaDataOperationCompleted == null)) {
                this.DashboardGetMetaDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDashboardGetMetaDataOperationCompleted);
            }
            // Completion is posted through the context captured during this call.
            this.InvokeAsync("DashboardGetMetaData", new object[] {
                        DashboardGetMetaDataRequest}, this.DashboardGetMetaDataOperationCompleted, userState);
        }
        
        private void OnDashboardGetMetaDataOperationCompleted(object arg) {
            // Args are built only when someone is listening.
            if ((this.dashboardGetMetaDataCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dashboardGetMetaDataCompletedHandler(this, new DashboardGetMetaDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseErrorHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Blackbaud.AppFx.WebService.API.1/DataFormGetDropDownValueList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataFormGetDropDownValueListReply", Namespace="Blackbaud.AppFx.WebService.API.1")]
        public DataFormGetDropDownValueListReply DataFormGetDropDownValueList([System.Xml.Serialization.XmlElementAttribute(Namespace="Blackbaud.AppFx.WebService.API.1")] DataFormGetDropDownValueListRequest DataFormGetDropDownValueListRequest) {
            // Blocking request for drop-down values. The thread waits until the full value list
            // has been received and deserialized.
            object[] results = this.Invoke("DataFormGetDropDownValueList", new object[] {
                        DataFormGetDropDownValueListRequest});
            // Returns the value-list reply from the only result slot.
            return ((DataFormGetDropDownValueListReply)(results[0]));
        }
        
        /// <remarks/>
        public void DataFormGetDropDownValueListAsync(DataFormGetDropDownValueListRequest DataFormGetDropDownValueListRequest) {
            // Forwards to the two-argument overload with null user state, so the completion's
            // UserState is null.
            this.DataFormGetDropDownValueListAsync(DataFormGetDropDownValueListRequest, null);
        }
    }
}

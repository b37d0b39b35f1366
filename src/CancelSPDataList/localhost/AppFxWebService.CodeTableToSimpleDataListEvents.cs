namespace CancelSPDataList.localhost {

    #pragma warning disable 1591

    public partial class AppFxWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// This accessor pair sets the pattern every event below repeats. The field starts null,
        /// and each subscription or unsubscription replaces it with a new delegate instead of
        /// changing the existing one, so a list already read elsewhere is not altered.
        /// </summary>
        public event CodeTableEntryGetDataCompletedEventHandler CodeTableEntryGetDataCompleted {
            add {
                // Combine with a null field returns the handler itself, and combining a null value
                // leaves the field as it was. Example: with the field null, adding h1 gives h1,
                // then adding h2 gives a list h1, h2 that runs in that order. The cast is needed
                // because Combine returns the base Delegate type.
                this.codeTableEntryGetDataCompletedHandler = ((CodeTableEntryGetDataCompletedEventHandler)(System.Delegate.Combine(this.codeTableEntryGetDataCompletedHandler, value)));
            }
            remove {
                // Remove takes out the last occurrence of the handler in the list, and a handler
                // that was never added leaves the field unchanged. Example: after adding h1, h2,
                // h1, removing h1 leaves h1, h2. Removing the only remaining handler sets the
                // field back to null.
                this.codeTableEntryGetDataCompletedHandler = ((CodeTableEntryGetDataCompletedEventHandler)(System.Delegate.Remove(this.codeTableEntryGetDataCompletedHandler, value)));
            }
        }
        
        /// <summary>
        /// This event uses the same combine and remove accessors on its own field, so its
        /// completions reach only its own subscribers.
        /// </summary>
        public event CodeTableEntryGetDescriptionCompletedEventHandler CodeTableEntryGetDescriptionCompleted {
            add {
                // Combine does not check for duplicates, so adding the same handler twice makes it
                // run twice each time the field is invoked.
                this.codeTableEntryGetDescriptionCompletedHandler = ((CodeTableEntryGetDescriptionCompletedEventHandler)(System.Delegate.Combine(this.codeTableEntryGetDescriptionCompletedHandler, value)));
            }
            remove {
                // A single removal drops only one of those duplicate entries, and a second removal
                // is needed to drop the other.
                this.codeTableEntryGetDescriptionCompletedHandler = ((CodeTableEntryGetDescriptionCompletedEventHandler)(System.Delegate.Remove(this.codeTableEntryGetDescriptionCompletedHandler, value)));
            }
        }
        
        /// <summary>
        /// This event keeps the same accessor shape. Only the field and the handler type differ
        /// from the events above.
        /// </summary>
        public event CodeTableEntryGetIDCompletedEventHandler CodeTableEntryGetIDCompleted {
            add {
                // The value has this event's handler type, as does the field, so Combine returns
                // that same type and the cast succeeds.
                this.codeTableEntryGetIDCompletedHandler = ((CodeTableEntryGetIDCompletedEventHandler)(System.Delegate.Combine(this.codeTableEntryGetIDCompletedHandler, value)));
            }
            remove {
                // Removal matches delegates by target object and method, so unsubscribing with the
                // same method on the same instance works. A separately created lambda does not
                // match, so it has to be kept in a variable to be removed later.
                this.codeTableEntryGetIDCompletedHandler = ((CodeTableEntryGetIDCompletedEventHandler)(System.Delegate.Remove(this.codeTableEntryGetIDCompletedHandler, value)));
            }
        }
        
        public event CodeTableEntryGetListCompletedEventHandler CodeTableEntryGetListCompleted {
            add {
                // List results come back through this field. Handlers run in the order they were
                // added.
                this.codeTableEntryGetListCompletedHandler = ((CodeTableEntryGetListCompletedEventHandler)(System.Delegate.Combine(this.codeTableEntryGetListCompletedHandler, value)));
            }
            remove {
                // Once the last subscriber is removed, the field is null again. Any code that
                // invokes it therefore has to check it for null first.
                this.codeTableEntryGetListCompletedHandler = ((CodeTableEntryGetListCompletedEventHandler)(System.Delegate.Remove(this.codeTableEntryGetListCompletedHandler, value)));
            }
        }
        
        public event CodeTableEntryUpdateCompletedEventHandler CodeTableEntryUpdateCompleted {
            add {
                // The update completion uses the same accumulate-by-Combine rule as the other
                // events.
                this.codeTableEntryUpdateCompletedHandler = ((CodeTableEntryUpdateCompletedEventHandler)(System.Delegate.Combine(this.codeTableEntryUpdateCompletedHandler, value)));
            }
            remove {
                this.codeTableEntryUpdateCompletedHandler = ((CodeTableEntryUpdateCompletedEventHandler)(System.Delegate.Remove(this.codeTableEntryUpdateCompletedHandler, value)));
            }
        }
        
        public event CodeTableGetDescriptionCompletedEventHandler CodeTableGetDescriptionCompleted {
            add {
                this.codeTableGetDescriptionCompletedHandler = ((CodeTableGetDescriptionCompletedEventHandler)(System.Delegate.Combine(this.codeTableGetDescriptionCompletedHandler, value)));
            }
            remove {
                this.codeTableGetDescriptionCompletedHandler = ((CodeTableGetDescriptionCompletedEventHandler)(System.Delegate.Remove(this.codeTableGetDescriptionCompletedHandler, value)));
            }
        }
        
        public event CodeTableGetLookupInfoCompletedEventHandler CodeTableGetLookupInfoCompleted {
            add {
                // Each add builds a new combined delegate, so an invocation that has already read
                // the old field value still runs the old list.
                this.codeTableGetLookupInfoCompletedHandler = ((CodeTableGetLookupInfoCompletedEventHandler)(System.Delegate.Combine(this.codeTableGetLookupInfoCompletedHandler, value)));
            }
            remove {
                this.codeTableGetLookupInfoCompletedHandler = ((CodeTableGetLookupInfoCompletedEventHandler)(System.Delegate.Remove(this.codeTableGetLookupInfoCompletedHandler, value)));
            }
        }
        
        public event ConditionSettingExistsCompletedEventHandler ConditionSettingExistsCompleted {
            add {
                // This field is separate from the code table fields above, even though the
                // accessor code is the same.
                this.conditionSettingExistsCompletedHandler = ((ConditionSettingExistsCompletedEventHandler)(System.Delegate.Combine(this.conditionSettingExistsCompletedHandler, value)));
            }
            remove {
                this.conditionSettingExistsCompletedHandler = ((ConditionSettingExistsCompletedEventHandler)(System.Delegate.Remove(this.conditionSettingExistsCompletedHandler, value)));
            }
        }
        
        public event ConfigurationDataInformationCompletedEventHandler ConfigurationDataInformationCompleted {
            add {
                // Combine with both the field and the value null leaves the field null, so adding
                // a null handler has no effect.
                this.configurationDataInformationCompletedHandler = ((ConfigurationDataInformationCompletedEventHandler)(System.Delegate.Combine(this.configurationDataInformationCompletedHandler, value)));
            }
            remove {
                // Removing a null handler also leaves the field unchanged.
                this.configurationDataInformationCompletedHandler = ((ConfigurationDataInformationCompletedEventHandler)(System.Delegate.Remove(this.configurationDataInformationCompletedHandler, value)));
            }
        }
        
        public event ConfigurationDataListCompletedEventHandler ConfigurationDataListCompleted {
            add {
                this.configurationDataListCompletedHandler = ((ConfigurationDataListCompletedEventHandler)(System.Delegate.Combine(this.configurationDataListCompletedHandler, value)));
            }
            remove {
                this.configurationDataListCompletedHandler = ((ConfigurationDataListCompletedEventHandler)(System.Delegate.Remove(this.configurationDataListCompletedHandler, value)));
            }
        }
        
        public event CountryGetFormatsCompletedEventHandler CountryGetFormatsCompleted {
            add {
                // The format completion keeps its own list. Example: adding h1 here and h2 to
                // CountryStateGetIDCompleted gives two separate one-entry lists.
                this.countryGetFormatsCompletedHandler = ((CountryGetFormatsCompletedEventHandler)(System.Delegate.Combine(this.countryGetFormatsCompletedHandler, value)));
            }
            remove {
                this.countryGetFormatsCompletedHandler = ((CountryGetFormatsCompletedEventHandler)(System.Delegate.Remove(this.countryGetFormatsCompletedHandler, value)));
            }
        }
        
        public event CountryStateGetIDCompletedEventHandler CountryStateGetIDCompleted {
            add {
                this.countryStateGetIDCompletedHandler = ((CountryStateGetIDCompletedEventHandler)(System.Delegate.Combine(this.countryStateGetIDCompletedHandler, value)));
            }
            remove {
                this.countryStateGetIDCompletedHandler = ((CountryStateGetIDCompletedEventHandler)(System.Delegate.Remove(this.countryStateGetIDCompletedHandler, value)));
            }
        }
        
        public event CreditCardVaultCompletedEventHandler CreditCardVaultCompleted {
            add {
                // This event follows the same pattern. The handler passed in is stored in the
                // field's invocation list and is kept until it is removed.
                this.creditCardVaultCompletedHandler = ((CreditCardVaultCompletedEventHandler)(System.Delegate.Combine(this.creditCardVaultCompletedHandler, value)));
            }
            remove {
                this.creditCardVaultCompletedHandler = ((CreditCardVaultCompletedEventHandler)(System.Delegate.Remove(this.creditCardVaultCompletedHandler, value)));
            }
        }
        
        public event CurrencyExchangeRateGetCompletedEventHandler CurrencyExchangeRateGetCompleted {
            add {
                // This event and CurrencyExchangeRateGetLatestCompleted have separate fields, so a
                // handler added to one is not called for the other.
                this.currencyExchangeRateGetCompletedHandler = ((CurrencyExchangeRateGetCompletedEventHandler)(System.Delegate.Combine(this.currencyExchangeRateGetCompletedHandler, value)));
            }
            remove {
                this.currencyExchangeRateGetCompletedHandler = ((CurrencyExchangeRateGetCompletedEventHandler)(System.Delegate.Remove(this.currencyExchangeRateGetCompletedHandler, value)));
            }
        }
        
        public event CurrencyExchangeRateGetLatestCompletedEventHandler CurrencyExchangeRateGetLatestCompleted {
            add {
                this.currencyExchangeRateGetLatestCompletedHandler = ((CurrencyExchangeRateGetLatestCompletedEventHandler)(System.Delegate.Combine(this.currencyExchangeRateGetLatestCompletedHandler, value)));
            }
            remove {
                // The removal rule is the same: only the last matching entry is removed. Example:
                // with h1, h1 subscribed, one removal leaves a single h1.
                this.currencyExchangeRateGetLatestCompletedHandler = ((CurrencyExchangeRateGetLatestCompletedEventHandler)(System.Delegate.Remove(this.currencyExchangeRateGetLatestCompletedHandler, value)));
            }
        }
        
        public event CurrencyGetCompletedEventHandler CurrencyGetCompleted {
            add {
                this.currencyGetCompletedHandler = ((CurrencyGetCompletedEventHandler)(System.Delegate.Combine(this.currencyGetCompletedHandler, value)));
            }
            remove {
                this.currencyGetCompletedHandler = ((CurrencyGetCompletedEventHandler)(System.Delegate.Remove(this.currencyGetCompletedHandler, value)));
            }
        }
        
        public event DashboardGetMetaDataCompletedEventHandler DashboardGetMetaDataCompleted {
            add {
                // The dashboard metadata subscribers build up in this field in the order they were
                // added.
                this.dashboardGetMetaDataCompletedHandler = ((DashboardGetMetaDataCompletedEventHandler)(System.Delegate.Combine(this.dashboardGetMetaDataCompletedHandler, value)));
            }
            remove {
                this.dashboardGetMetaDataCompletedHandler = ((DashboardGetMetaDataCompletedEventHandler)(System.Delegate.Remove(this.dashboardGetMetaDataCompletedHandler, value)));
            }
        }
        
        public event DataFormGetDropDownValueListCompletedEventHandler DataFormGetDropDownValueListCompleted {
            add {
                // This event and the data form events that follow each keep an independent handler
                // list built the same way.
                this.dataFormGetDropDownValueListCompletedHandler = ((DataFormGetDropDownValueListCompletedEventHandler)(System.Delegate.Combine(this.dataFormGetDropDownValueListCompletedHandler, value)));
            }
            remove {
                this.dataFormGetDropDownValueListCompletedHandler = ((DataFormGetDropDownValueListCompletedEventHandler)(System.Delegate.Remove(this.dataFormGetDropDownValueListCompletedHandler, value)));
            }
        }
        
        public event DataFormInstanceGetMetaDataCompletedEventHandler DataFormInstanceGetMetaDataCompleted {
            add {
                this.dataFormInstanceGetMetaDataCompletedHandler = ((DataFormInstanceGetMetaDataCompletedEventHandler)(System.Delegate.Combine(this.dataFormInstanceGetMetaDataCompletedHandler, value)));
            }
            remove {
                this.dataFormInstanceGetMetaDataCompletedHandler = ((DataFormInstanceGetMetaDataCompletedEventHandler)(System.Delegate.Remove(this.dataFormInstanceGetMetaDataCompletedHandler, value)));
            }
        }
        
        public event DataFormLoadCompletedEventHandler DataFormLoadCompleted {
            add {
                // Example: adding h1 and h2, then removing h2, leaves the field holding h1 alone,
                // equal to the original h1.
                this.dataFormLoadCompletedHandler = ((DataFormLoadCompletedEventHandler)(System.Delegate.Combine(this.dataFormLoadCompletedHandler, value)));
            }
            remove {
                this.dataFormLoadCompletedHandler = ((DataFormLoadCompletedEventHandler)(System.Delegate.Remove(this.dataFormLoadCompletedHandler, value)));
            }
        }
        
        public event DataFormSaveCompletedEventHandler DataFormSaveCompleted {
            add {
                // Save completions build up in their own field. Re-subscribing after a removal
                // puts the handler at the end of the list.
                this.dataFormSaveCompletedHandler = ((DataFormSaveCompletedEventHandler)(System.Delegate.Combine(this.dataFormSaveCompletedHandler, value)));
            }
            remove {
                this.dataFormSaveCompletedHandler = ((DataFormSaveCompletedEventHandler)(System.Delegate.Remove(this.dataFormSaveCompletedHandler, value)));
            }
        }
        
        public event DataFormSupportsWebUICompletedEventHandler DataFormSupportsWebUICompleted {
            add {
                // This event accepts handlers of its own delegate type only. A handler of another
                // event's type would not compile here.
                this.dataFormSupportsWebUICompletedHandler = ((DataFormSupportsWebUICompletedEventHandler)(System.Delegate.Combine(this.dataFormSupportsWebUICompletedHandler, value)));
            }
            remove {
                this.dataFormSupportsWebUICompletedHandler = ((DataFormSupportsWebUICompletedEventHandler)(System.Delegate.Remove(this.dataFormSupportsWebUICompletedHandler, value)));
            }
        }
        
        public event DataListGetMetaDataCompletedEventHandler DataListGetMetaDataCompleted {
            add {
                // Data list metadata handlers are combined here independently of the simple data
                // list metadata event below.
                this.dataListGetMetaDataCompletedHandler = ((DataListGetMetaDataCompletedEventHandler)(System.Delegate.Combine(this.dataListGetMetaDataCompletedHandler, value)));
            }
            remove {
                this.dataListGetMetaDataCompletedHandler = ((DataListGetMetaDataCompletedEventHandler)(System.Delegate.Remove(this.dataListGetMetaDataCompletedHandler, value)));
            }
        }
        
        public event DataListLoadMoreCompletedEventHandler DataListLoadMoreCompleted {
            add {
                // The load-more completion follows the same add-by-Combine rule.
                this.dataListLoadMoreCompletedHandler = ((DataListLoadMoreCompletedEventHandler)(System.Delegate.Combine(this.dataListLoadMoreCompletedHandler, value)));
            }
            remove {
                // Removing a handler that was added to a different event leaves this field
                // unchanged, because the handler is not in this list.
                this.dataListLoadMoreCompletedHandler = ((DataListLoadMoreCompletedEventHandler)(System.Delegate.Remove(this.dataListLoadMoreCompletedHandler, value)));
            }
        }
        
        public event SimpleDataListGetMetaDataCompletedEventHandler SimpleDataListGetMetaDataCompleted {
            add {
                // This field belongs to the simple data list metadata event alone. Its handlers
                // are not called by DataListGetMetaDataCompleted.
                this.simpleDataListGetMetaDataCompletedHandler = ((SimpleDataListGetMetaDataCompletedEventHandler)(System.Delegate.Combine(this.simpleDataListGetMetaDataCompletedHandler, value)));
            }
            remove {
                this.simpleDataListGetMetaDataCompletedHandler = ((SimpleDataListGetMetaDataCompletedEventHandler)(System.Delegate.Remove(this.simpleDataListGetMetaDataCompletedHandler, value)));
            }
        }
        
        public event SimpleDataListGetTranslationCompletedEventHandler SimpleDataListGetTranslationCompleted {
            add {
                // The translation event has the same accumulating accessors, ordered in
                // subscription order.
                this.simpleDataListGetTranslationCompletedHandler = ((SimpleDataListGetTranslationCompletedEventHandler)(System.Delegate.Combine(this.simpleDataListGetTranslationCompletedHandler, value)));
            }
            remove {
                // As with every event above, removing the final handler leaves this field null.
                this.simpleDataListGetTranslationCompletedHandler = ((SimpleDataListGetTranslationCompletedEventHandler)(System.Delegate.Remove(this.simpleDataListGetTranslationCompletedHandler, value)));
            }
        }
    }
    
    #pragma warning restore 1591
}

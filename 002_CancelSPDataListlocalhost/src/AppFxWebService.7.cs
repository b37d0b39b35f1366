namespace CancelSPDataList.localhost {

    #pragma warning disable 1591

    public partial class AppFxWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Explicit add and remove accessors keep each handler list in a private delegate field, so
        /// raising the event means reading that field, which stays null until a handler is added.
        /// </summary>
        public event CodeTableEntryGetDataCompletedEventHandler CodeTableEntryGetDataCompleted {
            add {
                // Combining with a null field yields the new handler itself, so the first
                // subscription needs no special case; adding a null handler leaves the field as it
                // was.
                this.dz = ((CodeTableEntryGetDataCompletedEventHandler)(System.Delegate.Combine(this.dz, value)));
            }
            remove {
                // Removing the last remaining handler sets the field back to null, so anything
                // raising the event must test for null before invoking it.
                this.dz = ((CodeTableEntryGetDataCompletedEventHandler)(System.Delegate.Remove(this.dz, value)));
            }
        }
        
        /// <summary>
        /// Each completion event has its own field, so handlers on one operation never run when a
        /// different operation completes.
        /// </summary>
        public event CodeTableEntryGetDescriptionCompletedEventHandler CodeTableEntryGetDescriptionCompleted {
            add {
                // Adding the same handler twice stores it twice, and it then runs twice for one
                // completion.
                this.ea = ((CodeTableEntryGetDescriptionCompletedEventHandler)(System.Delegate.Combine(this.ea, value)));
            }
            remove {
                // With duplicates, a single removal drops only the last matching entry, so one
                // copy stays subscribed until it is removed again.
                this.ea = ((CodeTableEntryGetDescriptionCompletedEventHandler)(System.Delegate.Remove(this.ea, value)));
            }
        }
        
        /// <summary>
        /// Like every accessor pair here, the cast back to the handler type is needed because
        /// Delegate.Combine and Delegate.Remove return the base Delegate type.
        /// </summary>
        public event CodeTableEntryGetIDCompletedEventHandler CodeTableEntryGetIDCompleted {
            add {
                this.eb = ((CodeTableEntryGetIDCompletedEventHandler)(System.Delegate.Combine(this.eb, value)));
            }
            remove {
                // Removing a handler that was never added returns the list unchanged rather than
                // throwing.
                this.eb = ((CodeTableEntryGetIDCompletedEventHandler)(System.Delegate.Remove(this.eb, value)));
            }
        }
        
        /// <summary>
        /// Subscribe before starting the matching asynchronous call, or a fast completion may find
        /// no handler to notify.
        /// </summary>
        public event CodeTableEntryGetListCompletedEventHandler CodeTableEntryGetListCompleted {
            add {
                this.ec = ((CodeTableEntryGetListCompletedEventHandler)(System.Delegate.Combine(this.ec, value)));
            }
            remove {
                this.ec = ((CodeTableEntryGetListCompletedEventHandler)(System.Delegate.Remove(this.ec, value)));
            }
        }
        
        /// <summary>
        /// Handlers on an update event only learn that the call finished; the outcome must be read
        /// from the event arguments each time.
        /// </summary>
        public event CodeTableEntryUpdateCompletedEventHandler CodeTableEntryUpdateCompleted {
            add {
                this.ed = ((CodeTableEntryUpdateCompletedEventHandler)(System.Delegate.Combine(this.ed, value)));
            }
            remove {
                this.ed = ((CodeTableEntryUpdateCompletedEventHandler)(System.Delegate.Remove(this.ed, value)));
            }
        }
        
        public event CodeTableGetDescriptionCompletedEventHandler CodeTableGetDescriptionCompleted {
            add {
                this.ee = ((CodeTableGetDescriptionCompletedEventHandler)(System.Delegate.Combine(this.ee, value)));
            }
            remove {
                this.ee = ((CodeTableGetDescriptionCompletedEventHandler)(System.Delegate.Remove(this.ee, value)));
            }
        }
        
        public event CodeTableGetLookupInfoCompletedEventHandler CodeTableGetLookupInfoCompleted {
            add {
                this.ef = ((CodeTableGetLookupInfoCompletedEventHandler)(System.Delegate.Combine(this.ef, value)));
            }
            remove {
                this.ef = ((CodeTableGetLookupInfoCompletedEventHandler)(System.Delegate.Remove(this.ef, value)));
            }
        }
        
        /// <summary>
        /// The same Combine and Remove pattern applies here; a null field simply means no handler
        /// has been added yet.
        /// </summary>
        public event ConditionSettingExistsCompletedEventHandler ConditionSettingExistsCompleted {
            add {
                this.eg = ((ConditionSettingExistsCompletedEventHandler)(System.Delegate.Combine(this.eg, value)));
            }
            remove {
                this.eg = ((ConditionSettingExistsCompletedEventHandler)(System.Delegate.Remove(this.eg, value)));
            }
        }
        
        public event ConfigurationDataInformationCompletedEventHandler ConfigurationDataInformationCompleted {
            add {
                this.eh = ((ConfigurationDataInformationCompletedEventHandler)(System.Delegate.Combine(this.eh, value)));
            }
            remove {
                this.eh = ((ConfigurationDataInformationCompletedEventHandler)(System.Delegate.Remove(this.eh, value)));
            }
        }
        
        public event ConfigurationDataListCompletedEventHandler ConfigurationDataListCompleted {
            add {
                this.ei = ((ConfigurationDataListCompletedEventHandler)(System.Delegate.Combine(this.ei, value)));
            }
            remove {
                this.ei = ((ConfigurationDataListCompletedEventHandler)(System.Delegate.Remove(this.ei, value)));
            }
        }
        
        public event CountryGetFormatsCompletedEventHandler CountryGetFormatsCompleted {
            add {
                this.ej = ((CountryGetFormatsCompletedEventHandler)(System.Delegate.Combine(this.ej, value)));
            }
            remove {
                this.ej = ((CountryGetFormatsCompletedEventHandler)(System.Delegate.Remove(this.ej, value)));
            }
        }
        
        public event CountryStateGetIDCompletedEventHandler CountryStateGetIDCompleted {
            add {
                this.ek = ((CountryStateGetIDCompletedEventHandler)(System.Delegate.Combine(this.ek, value)));
            }
            remove {
                this.ek = ((CountryStateGetIDCompletedEventHandler)(System.Delegate.Remove(this.ek, value)));
            }
        }
        
        /// <summary>
        /// Every subscribing handler receives this completion, so anything that attaches to it
        /// should detach once it no longer needs the result.
        /// </summary>
        public event CreditCardVaultCompletedEventHandler CreditCardVaultCompleted {
            add {
                this.el = ((CreditCardVaultCompletedEventHandler)(System.Delegate.Combine(this.el, value)));
            }
            remove {
                this.el = ((CreditCardVaultCompletedEventHandler)(System.Delegate.Remove(this.el, value)));
            }
        }
        
        /// <summary>
        /// The two exchange rate events are separate lists, so a handler on one is never called for
        /// the other.
        /// </summary>
        public event CurrencyExchangeRateGetCompletedEventHandler CurrencyExchangeRateGetCompleted {
            add {
                this.em = ((CurrencyExchangeRateGetCompletedEventHandler)(System.Delegate.Combine(this.em, value)));
            }
            remove {
                this.em = ((CurrencyExchangeRateGetCompletedEventHandler)(System.Delegate.Remove(this.em, value)));
            }
        }
        
        public event CurrencyExchangeRateGetLatestCompletedEventHandler CurrencyExchangeRateGetLatestCompleted {
            add {
                this.en = ((CurrencyExchangeRateGetLatestCompletedEventHandler)(System.Delegate.Combine(this.en, value)));
            }
            remove {
                this.en = ((CurrencyExchangeRateGetLatestCompletedEventHandler)(System.Delegate.Remove(this.en, value)));
            }
        }
        
        /// <summary>
        /// The cast keeps the field strongly typed, so a handler of another delegate type fails to
        /// compile instead of failing at run time.
        /// </summary>
        public event CurrencyGetCompletedEventHandler CurrencyGetCompleted {
            add {
                this.eo = ((CurrencyGetCompletedEventHandler)(System.Delegate.Combine(this.eo, value)));
            }
            remove {
                this.eo = ((CurrencyGetCompletedEventHandler)(System.Delegate.Remove(this.eo, value)));
            }
        }
        
        public event DashboardGetMetaDataCompletedEventHandler DashboardGetMetaDataCompleted {
            add {
                this.ep = ((DashboardGetMetaDataCompletedEventHandler)(System.Delegate.Combine(this.ep, value)));
            }
            remove {
                this.ep = ((DashboardGetMetaDataCompletedEventHandler)(System.Delegate.Remove(this.ep, value)));
            }
        }
        
        public event DataFormGetDropDownValueListCompletedEventHandler DataFormGetDropDownValueListCompleted {
            add {
                this.eq = ((DataFormGetDropDownValueListCompletedEventHandler)(System.Delegate.Combine(this.eq, value)));
            }
            remove {
                this.eq = ((DataFormGetDropDownValueListCompletedEventHandler)(System.Delegate.Remove(this.eq, value)));
            }
        }
        
        public event DataFormInstanceGetMetaDataCompletedEventHandler DataFormInstanceGetMetaDataCompleted {
            add {
                this.er = ((DataFormInstanceGetMetaDataCompletedEventHandler)(System.Delegate.Combine(this.er, value)));
            }
            remove {
                this.er = ((DataFormInstanceGetMetaDataCompletedEventHandler)(System.Delegate.Remove(this.er, value)));
            }
        }
        
        /// <summary>
        /// Load and save completions for data forms use separate fields, so each must be subscribed
        /// on its own.
        /// </summary>
        public event DataFormLoadCompletedEventHandler DataFormLoadCompleted {
            add {
                this.es = ((DataFormLoadCompletedEventHandler)(System.Delegate.Combine(this.es, value)));
            }
            remove {
                this.es = ((DataFormLoadCompletedEventHandler)(System.Delegate.Remove(this.es, value)));
            }
        }
        
        public event DataFormSaveCompletedEventHandler DataFormSaveCompleted {
            add {
                this.et = ((DataFormSaveCompletedEventHandler)(System.Delegate.Combine(this.et, value)));
            }
            remove {
                this.et = ((DataFormSaveCompletedEventHandler)(System.Delegate.Remove(this.et, value)));
            }
        }
        
        public event DataFormSupportsWebUICompletedEventHandler DataFormSupportsWebUICompleted {
            add {
                this.eu = ((DataFormSupportsWebUICompletedEventHandler)(System.Delegate.Combine(this.eu, value)));
            }
            remove {
                this.eu = ((DataFormSupportsWebUICompletedEventHandler)(System.Delegate.Remove(this.eu, value)));
            }
        }
        
        public event DataListGetMetaDataCompletedEventHandler DataListGetMetaDataCompleted {
            add {
                this.ev = ((DataListGetMetaDataCompletedEventHandler)(System.Delegate.Combine(this.ev, value)));
            }
            remove {
                this.ev = ((DataListGetMetaDataCompletedEventHandler)(System.Delegate.Remove(this.ev, value)));
            }
        }
        
        /// <summary>
        /// A handler left attached here runs on each later completion of this operation until it is
        /// removed.
        /// </summary>
        public event DataListLoadMoreCompletedEventHandler DataListLoadMoreCompleted {
            add {
                this.ew = ((DataListLoadMoreCompletedEventHandler)(System.Delegate.Combine(this.ew, value)));
            }
            remove {
                this.ew = ((DataListLoadMoreCompletedEventHandler)(System.Delegate.Remove(this.ew, value)));
            }
        }
        
        /// <summary>
        /// The simple data list events are independent of the data list events above, even though
        /// their names overlap.
        /// </summary>
        public event SimpleDataListGetMetaDataCompletedEventHandler SimpleDataListGetMetaDataCompleted {
            add {
                this.ex = ((SimpleDataListGetMetaDataCompletedEventHandler)(System.Delegate.Combine(this.ex, value)));
            }
            remove {
                this.ex = ((SimpleDataListGetMetaDataCompletedEventHandler)(System.Delegate.Remove(this.ex, value)));
            }
        }
        
        /// <summary>
        /// Order of invocation follows order of addition, since Combine appends the new handler to
        /// the end of the list.
        /// </summary>
        public event SimpleDataListGetTranslationCompletedEventHandler SimpleDataListGetTranslationCompleted {
            add {
                this.ey = ((SimpleDataListGetTranslationCompletedEventHandler)(System.Delegate.Combine(this.ey, value)));
            }
            remove {
                this.ey = ((SimpleDataListGetTranslationCompletedEventHandler)(System.Delegate.Remove(this.ey, value)));
            }
        }
    }
    
    #pragma warning restore 1591
}

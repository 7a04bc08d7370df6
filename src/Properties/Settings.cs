/*
 * Holds the three service addresses that the generated SOAP proxies read in their constructors.
 * Each getter looks its value up by name in ApplicationSettingsBase, which falls back to the
 * DefaultSettingValue when no config file supplies one.
 */
namespace Selletec.ErpLink.SO.Properties {
    
    
    /// <summary>
    /// The address of each '24SevenOffice' service. A host's config file overrides them in its
    /// applicationSettings section.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Synchronized makes access to the instance thread-safe. Default always returns this one
        /// shared instance, so a value written through its indexer is seen by every proxy
        /// constructed afterwards.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// WebServiceUrl marks the value as a service address. The string key in each getter must
        /// equal the property name, because the indexer finds the setting by that name.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://api.24sevenoffice.com/CRM/Company/V001/CompanyService.asmx")]
        public string Selletec_ErpLink_SO_WebServices_Company_CompanyService {
            get {
                return ((string)(this["Selletec_ErpLink_SO_WebServices_Company_CompanyService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://api.24sevenoffice.com/Logistics/Product/V001/ProductService.asmx")]
        public string Selletec_ErpLink_SO_WebServices_Product_ProductService {
            get {
                return ((string)(this["Selletec_ErpLink_SO_WebServices_Product_ProductService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://api.24sevenoffice.com/Economy/InvoiceOrder/V001/InvoiceService.asmx")]
        public string Selletec_ErpLink_SO_WebServices_Invoice_InvoiceService {
            get {
                return ((string)(this["Selletec_ErpLink_SO_WebServices_Invoice_InvoiceService"]));
            }
        }
    }
}

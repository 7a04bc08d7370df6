namespace Selletec.ErpLink.SO.WebServices.Invoice {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="InvoiceServiceSoap", Namespace="http://24sevenOffice.com/webservices")]
    public partial class InvoiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private Authentication authenticationValueField;
        
        /// <remarks/>
        public InvoiceService() {
            this.Url = global::Selletec.ErpLink.SO.Properties.Settings.Default.Selletec_ErpLink_SO_WebServices_Invoice_InvoiceService;
        }
        
        public Authentication AuthenticationValue {
            get {
                return this.authenticationValueField;
            }
            set {
                this.authenticationValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://24sevenOffice.com/webservices/GetInvoices", RequestNamespace="http://24sevenOffice.com/webservices", ResponseNamespace="http://24sevenOffice.com/webservices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceItem[] GetInvoices(InvoiceSearchParameters searchParams) {
            object[] results = this.Invoke("GetInvoices", new object[] {
                        searchParams});
            return ((InvoiceItem[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://24sevenOffice.com/webservices/SaveInvoice", RequestNamespace="http://24sevenOffice.com/webservices", ResponseNamespace="http://24sevenOffice.com/webservices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SaveInvoice(InvoiceItem invoiceItem) {
            object[] results = this.Invoke("SaveInvoice", new object[] {
                        invoiceItem});
            return ((int)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://24sevenOffice.com/webservices")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://24sevenOffice.com/webservices", IsNullable=false)]
    public class Authentication : System.Web.Services.Protocols.SoapHeader {
        
        private string usernameField;
        
        private string passwordField;
        
        private string userIdField;
        
        private string employeeIdField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
        /// <remarks/>
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        /// <remarks/>
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        public string UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        /// <remarks/>
        public string EmployeeId {
            get {
                return this.employeeIdField;
            }
            set {
                this.employeeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://24sevenOffice.com/webservices")]
    public class TransferData {
        
        private long employeeIdField;
        
        private string orderListField;
        
        private StatusTypes stateField;
        
        private bool generateRestField;
        
        private bool ignoreLockingField;
        
        private System.DateTime invoiceDateField;
        
        /// <remarks/>
        public TransferData() {
            this.employeeIdField = 0;
            this.stateField = StatusTypes.Unknown;
            this.generateRestField = false;
            this.ignoreLockingField = false;
            this.invoiceDateField = new System.DateTime(0);
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(typeof(long), "0")]
        public long EmployeeId {
            get {
                return this.employeeIdField;
            }
            set {
                this.employeeIdField = value;
            }
        }
        
        /// <remarks/>
        public string OrderList {
            get {
                return this.orderListField;
            }
            set {
                this.orderListField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(StatusTypes.Unknown)]
        public StatusTypes State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool GenerateRest {
            get {
                return this.generateRestField;
            }
            set {
                this.generateRestField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IgnoreLocking {
            get {
                return this.ignoreLockingField;
            }
            set {
                this.ignoreLockingField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(typeof(System.DateTime), "0001-01-01T00:00:00")]
        public System.DateTime InvoiceDate {
            get {
                return this.invoiceDateField;
            }
            set {
                this.invoiceDateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://24sevenOffice.com/webservices")]
    public class InvoiceSearchParameters {
        
        private System.DateTime dateOrderedFromField;
        
        private System.DateTime dateOrderedToField;
        
        private System.DateTime dateInvoicedFromField;
        
        private System.DateTime dateInvoicedToField;
        
        private long invoiceIdFromField;
        
        private long invoiceIdToField;
        
        private long orderIdFromField;
        
        private long orderIdToField;
        
        private long companyIdField;
        
        private TriState forFactoringField;
        
        private System.DateTime changedAfterField;
        
        private StatusTypes[] orderStatusField;
        
        private int externalStatusField;
        
        /// <remarks/>
        public System.DateTime DateOrderedFrom {
            get {
                return this.dateOrderedFromField;
            }
            set {
                this.dateOrderedFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateOrderedTo {
            get {
                return this.dateOrderedToField;
            }
            set {
                this.dateOrderedToField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateInvoicedFrom {
            get {
                return this.dateInvoicedFromField;
            }
            set {
                this.dateInvoicedFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateInvoicedTo {
            get {
                return this.dateInvoicedToField;
            }
            set {
                this.dateInvoicedToField = value;
            }
        }
        
        /// <remarks/>
        public long InvoiceIdFrom {
            get {
                return this.invoiceIdFromField;
            }
            set {
                this.invoiceIdFromField = value;
            }
        }
        
        /// <remarks/>
        public long InvoiceIdTo {
            get {
                return this.invoiceIdToField;
            }
            set {
                this.invoiceIdToField = value;
            }
        }
        
        /// <remarks/>
        public long OrderIdFrom {
            get {
                return this.orderIdFromField;
            }
            set {
                this.orderIdFromField = value;
            }
        }
        
        /// <remarks/>
        public long OrderIdTo {
            get {
                return this.orderIdToField;
            }
            set {
                this.orderIdToField = value;
            }
        }
        
        /// <remarks/>
        public long CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        /// <remarks/>
        public TriState ForFactoring {
            get {
                return this.forFactoringField;
            }
            set {
                this.forFactoringField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ChangedAfter {
            get {
                return this.changedAfterField;
            }
            set {
                this.changedAfterField = value;
            }
        }
        
        /// <remarks/>
        public StatusTypes[] OrderStatus {
            get {
                return this.orderStatusField;
            }
            set {
                this.orderStatusField = value;
            }
        }
        
        /// <remarks/>
        public int ExternalStatus {
            get {
                return this.externalStatusField;
            }
            set {
                this.externalStatusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://24sevenOffice.com/webservices")]
    public class InvoiceRowItem {
        
        private long productIdField;
        
        private string productNoField;
        
        private string productNameField;
        
        private decimal priceField;
        
        private decimal inPriceField;
        
        private decimal discountField;
        
        private decimal quantityField;
        
        private decimal vatRateField;

        private InvoiceRowItemType typeField;
        
        private bool isStructureProductField;

        private PriceCalcType priceCalcField;
        
        private long mainProductIdField;
        
        /// <remarks/>
        public long ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        public string ProductNo {
            get {
                return this.productNoField;
            }
            set {
                this.productNoField = value;
            }
        }
        
        /// <remarks/>
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        
        /// <remarks/>
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }

        /// <remarks/>
        public decimal InPrice {
            get {
                return this.inPriceField;
            }
            set {
                this.inPriceField = value;
            }
        }

        /// <remarks/>
        public decimal Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
        
        /// <remarks/>
        public decimal Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        /// <remarks/>
        public decimal VatRate {
            get {
                return this.vatRateField;
            }
            set {
                this.vatRateField = value;
            }
        }
        
        /// <remarks/>
        public InvoiceRowItemType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public bool IsStructureProduct {
            get {
                return this.isStructureProductField;
            }
            set {
                this.isStructureProductField = value;
            }
        }
        
        /// <remarks/>
        public PriceCalcType PriceCalc {
            get {
                return this.priceCalcField;
            }
            set {
                this.priceCalcField = value;
            }
        }
        
        /// <remarks/>
        public long MainProductId {
            get {
                return this.mainProductIdField;
            }
            set {
                this.mainProductIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://24sevenOffice.com/webservices")]
    public class CommissionItem {
        
        private long recipientIdField;
        
        private string recipientNameField;
        
        private CommissionRecipientType recipientTypeField;
        
        private decimal amountField;
        
        private decimal percentageField;
        
        private CommissionDefaultField defaultFieldField;
        
        /// <remarks/>
        public long RecipientId {
            get {
                return this.recipientIdField;
            }
            set {
                this.recipientIdField = value;
            }
        }
        
        /// <remarks/>
        public string RecipientName {
            get {
                return this.recipientNameField;
            }
            set {
                this.recipientNameField = value;
            }
        }
        
        /// <remarks/>
        public CommissionRecipientType RecipientType {
            get {
                return this.recipientTypeField;
            }
            set {
                this.recipientTypeField = value;
            }
        }
        
        /// <remarks/>
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        public decimal Percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
            }
        }
        
        /// <remarks/>
        public CommissionDefaultField DefaultField {
            get {
                return this.defaultFieldField;
            }
            set {
                this.defaultFieldField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://24sevenOffice.com/webservices")]
    public class Address {
        
        private AddressType typeField;
        
        private string descriptionField;
        
        private string streetField;
        
        private string postalCodeField;
        
        private string postalAreaField;
        
        private string cityField;
        
        private string stateField;
        
        private string countryField;
        
        /// <remarks/>
        public AddressType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        /// <remarks/>
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }
        
        /// <remarks/>
        public string PostalArea {
            get {
                return this.postalAreaField;
            }
            set {
                this.postalAreaField = value;
            }
        }
        
        /// <remarks/>
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        /// <remarks/>
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        /// <remarks/>
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://24sevenOffice.com/webservices")]
    public class InvoiceItem {
        
        private long orderIdField;
        
        private long companyIdField;
        
        private string companyNameField;
        
        private string deliveryNameField;
        
        private Address[] addressesField;
        
        private StatusTypes orderStatusField;
        
        private long invoiceIdField;
        
        private System.DateTime dateOrderedField;
        
        private System.DateTime dateInvoicedField;
        
        private int paymentTimeField;
        
        private bool paymentTimeFieldSpecified;

        private bool paymentTimeSpecified1Field;
        
        private string referenceNumberField;
        
        private long projectIdField;
        
        private long ourReferenceField;
        
        private string yourReferenceField;
        
        private decimal totalSumField;
        
        private decimal totalTaxField;

        private string invoiceTitleField;
        
        private string invoiceTextField;
        
        private System.DateTime paidField;
        
        private SalesType typeOfSaleField;
        
        private bool incVATField;
        
        private TriState showIncVatField;

        private string kIDField;
        
        private decimal roundFactorField;
        
        private RoundFactorType roundTypeField;
        
        private CommissionItem[] commissionsField;
        
        private InvoiceRowItem[] invoiceRowsField;
        
        private bool sendToFactoringField;
        
        private FactoringType toFactoringField;
        
        private string currencyField;
        
        private decimal currencyRateField;
        
        private int externalStatusField;
        
        private bool activeField;
        
        private int paymentMethodIdField;
        
        private decimal paymentAmountField;
        
        private long invoiceReferenceField;
        
        private long refOrderIdField;
        
        private bool creditNoteField;
        
        private bool sysExpandStructureField;
        
        /// <remarks/>
        public InvoiceItem() {
            this.showIncVatField = TriState.none;
            this.toFactoringField = FactoringType.UseOldProperty;
            this.invoiceReferenceField = 0;
            this.refOrderIdField = 0;
            this.creditNoteField = false;
        }
        
        /// <remarks/>
        public long OrderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
            }
        }
        
        /// <remarks/>
        public long CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        /// <remarks/>
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
        
        /// <remarks/>
        public string DeliveryName {
            get {
                return this.deliveryNameField;
            }
            set {
                this.deliveryNameField = value;
            }
        }
        
        /// <remarks/>
        public Address[] Addresses {
            get {
                return this.addressesField;
            }
            set {
                this.addressesField = value;
            }
        }
        
        /// <remarks/>
        public StatusTypes OrderStatus {
            get {
                return this.orderStatusField;
            }
            set {
                this.orderStatusField = value;
            }
        }
        
        /// <remarks/>
        public long InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateOrdered {
            get {
                return this.dateOrderedField;
            }
            set {
                this.dateOrderedField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateInvoiced {
            get {
                return this.dateInvoicedField;
            }
            set {
                this.dateInvoicedField = value;
            }
        }
        
        /// <remarks/>
        public int PaymentTime {
            get {
                return this.paymentTimeField;
            }
            set {
                this.paymentTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentTimeSpecified {
            get {
                return this.paymentTimeFieldSpecified;
            }
            set {
                this.paymentTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PaymentTimeSpecified")]
        public bool PaymentTimeSpecified1 {
            get {
                return this.paymentTimeSpecified1Field;
            }
            set {
                this.paymentTimeSpecified1Field = value;
            }
        }
        
        /// <remarks/>
        public string ReferenceNumber {
            get {
                return this.referenceNumberField;
            }
            set {
                this.referenceNumberField = value;
            }
        }
        
        /// <remarks/>
        public long ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }
        
        /// <remarks/>
        public long OurReference {
            get {
                return this.ourReferenceField;
            }
            set {
                this.ourReferenceField = value;
            }
        }
        
        /// <remarks/>
        public string YourReference {
            get {
                return this.yourReferenceField;
            }
            set {
                this.yourReferenceField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalSum {
            get {
                return this.totalSumField;
            }
            set {
                this.totalSumField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalTax {
            get {
                return this.totalTaxField;
            }
            set {
                this.totalTaxField = value;
            }
        }

        /// <remarks/>
        public string InvoiceTitle {
            get {
                return this.invoiceTitleField;
            }
            set {
                this.invoiceTitleField = value;
            }
        }

        /// <remarks/>
        public string InvoiceText {
            get {
                return this.invoiceTextField;
            }
            set {
                this.invoiceTextField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Paid {
            get {
                return this.paidField;
            }
            set {
                this.paidField = value;
            }
        }
        
        /// <remarks/>
        public SalesType TypeOfSale {
            get {
                return this.typeOfSaleField;
            }
            set {
                this.typeOfSaleField = value;
            }
        }
        
        /// <remarks/>
        public bool IncVAT {
            get {
                return this.incVATField;
            }
            set {
                this.incVATField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(TriState.none)]
        public TriState ShowIncVat {
            get {
                return this.showIncVatField;
            }
            set {
                this.showIncVatField = value;
            }
        }

        /// <remarks/>
        public string KID {
            get {
                return this.kIDField;
            }
            set {
                this.kIDField = value;
            }
        }
        
        /// <remarks/>
        public decimal RoundFactor {
            get {
                return this.roundFactorField;
            }
            set {
                this.roundFactorField = value;
            }
        }
        
        /// <remarks/>
        public RoundFactorType RoundType {
            get {
                return this.roundTypeField;
            }
            set {
                this.roundTypeField = value;
            }
        }
        
        /// <remarks/>
        public CommissionItem[] Commissions {
            get {
                return this.commissionsField;
            }
            set {
                this.commissionsField = value;
            }
        }
        
        /// <remarks/>
        public InvoiceRowItem[] InvoiceRows {
            get {
                return this.invoiceRowsField;
            }
            set {
                this.invoiceRowsField = value;
            }
        }
        
        /// <remarks/>
        public bool SendToFactoring {
            get {
                return this.sendToFactoringField;
            }
            set {
                this.sendToFactoringField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(FactoringType.UseOldProperty)]
        public FactoringType ToFactoring {
            get {
                return this.toFactoringField;
            }
            set {
                this.toFactoringField = value;
            }
        }
        
        /// <remarks/>
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        /// <remarks/>
        public decimal CurrencyRate {
            get {
                return this.currencyRateField;
            }
            set {
                this.currencyRateField = value;
            }
        }
        
        /// <remarks/>
        public int ExternalStatus {
            get {
                return this.externalStatusField;
            }
            set {
                this.externalStatusField = value;
            }
        }
        
        /// <remarks/>
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <remarks/>
        public int PaymentMethodId {
            get {
                return this.paymentMethodIdField;
            }
            set {
                this.paymentMethodIdField = value;
            }
        }
        
        /// <remarks/>
        public decimal PaymentAmount {
            get {
                return this.paymentAmountField;
            }
            set {
                this.paymentAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(typeof(long), "0")]
        public long InvoiceReference {
            get {
                return this.invoiceReferenceField;
            }
            set {
                this.invoiceReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(typeof(long), "0")]
        public long RefOrderId {
            get {
                return this.refOrderIdField;
            }
            set {
                this.refOrderIdField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool CreditNote {
            get {
                return this.creditNoteField;
            }
            set {
                this.creditNoteField = value;
            }
        }
        
        /// <remarks/>
        public bool sysExpandStructure {
            get {
                return this.sysExpandStructureField;
            }
            set {
                this.sysExpandStructureField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaveInvoiceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveInvoiceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetInvoicesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetInvoicesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public InvoiceItem[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((InvoiceItem[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetInvoicesWithRowsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetInvoicesWithRowsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public InvoiceItem[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((InvoiceItem[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetSyncListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSyncListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public long[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OrderExistCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal OrderExistCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TransferCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TransferCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://24sevenOffice.com/webservices")]
    public enum StatusTypes {
        
        /// <remarks/>
        Unknown,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://24sevenOffice.com/webservices")]
    public enum TriState {
        
        /// <remarks/>
        none,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://24sevenOffice.com/webservices")]
    public enum FactoringType {
        
        /// <remarks/>
        UseOldProperty,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://24sevenOffice.com/webservices")]
    public enum InvoiceRowItemType {
        
        /// <remarks/>
        Normal,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://24sevenOffice.com/webservices")]
    public enum PriceCalcType {
        
        /// <remarks/>
        Net,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://24sevenOffice.com/webservices")]
    public enum CommissionRecipientType {
        
        /// <remarks/>
        Employee,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://24sevenOffice.com/webservices")]
    public enum CommissionDefaultField {
        
        /// <remarks/>
        Amount,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://24sevenOffice.com/webservices")]
    public enum AddressType {
        
        /// <remarks/>
        Invoice,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://24sevenOffice.com/webservices")]
    public enum SalesType {
        
        /// <remarks/>
        Normal,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://24sevenOffice.com/webservices")]
    public enum RoundFactorType {
        
        /// <remarks/>
        None,
    }
}

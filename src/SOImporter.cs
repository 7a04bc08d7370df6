/*
 * Turns one order XML document into calls on three SOAP clients, one each for companies, products
 * and invoices. Open creates the clients, gives each its own authentication header from the
 * account, and builds a ServiceWrapper around each one. Import relies on those wrappers, so Open
 * must run first. Import pulls five objects out of the XML by element name. It processes the
 * company first and writes the result into the invoice, then processes each product into the
 * invoice row at the same index, and finally processes the invoice and returns its result as text.
 * Close drops the clients.
 */
using System;
using System.Globalization;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Xsl;

using log4net;
using Selletec.ErpLink.Common;

namespace Selletec.ErpLink.SO {
    /// <summary>
    /// Importerer data fra XML fil til '24SevenOffice'.
    /// </summary>
    public class SOImporter : IImporter {
        #region Locals
        private readonly SOAccount _account;

        private WebServices.Company.CompanyService _companyService;
        private ServiceWrapper<WebServices.Company.CompanySearchParameters, WebServices.Company.CompanyItem> _companyWrapper;

        private WebServices.Product.ProductService _productService;
        private ServiceWrapper<WebServices.Product.ProductSearchParameters, WebServices.Product.ProductItem> _productWrapper;

        private WebServices.Invoice.InvoiceService _invoiceService;
        private ServiceWrapper<WebServices.Invoice.InvoiceSearchParameters, WebServices.Invoice.InvoiceItem> _invoiceWrapper;

        /// <summary>
        /// Each Import call overwrites all five of these fields. They carry the data from
        /// DeserializeImportData into the rest of Import.
        /// </summary>
        private WebServices.Company.CompanySearchParameters _companySearchParameters;
        private WebServices.Company.CompanyItem _companyItem;
        private Products _products;
        private WebServices.Invoice.InvoiceSearchParameters _invoiceSearchParameters;
        private WebServices.Invoice.InvoiceItem _invoiceItem;
        #endregion

        #region Constructors
        public SOImporter(SOAccount account) {
            if (account == null) {
                throw new ArgumentNullException("account");
            }

            _account = account;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Returns the service's int result widened to long, so it can be passed as the invoice
        /// wrapper's save callback in place of the service method.
        /// </summary>
        private long SaveInvoice(WebServices.Invoice.InvoiceItem invoiceItem) {
            return _invoiceService.SaveInvoice(invoiceItem);
        }

        private void DeserializeImportData(XmlDocument orderXml) {
            _companySearchParameters = (WebServices.Company.CompanySearchParameters) DeserializeElement(orderXml, typeof(WebServices.Company.CompanySearchParameters));
            _companyItem = (WebServices.Company.CompanyItem) DeserializeElement(orderXml, typeof(WebServices.Company.CompanyItem));
            _products = (Products) DeserializeElement(orderXml, typeof(Products));
            _invoiceSearchParameters = (WebServices.Invoice.InvoiceSearchParameters) DeserializeElement(orderXml, typeof(WebServices.Invoice.InvoiceSearchParameters));
            _invoiceItem = (WebServices.Invoice.InvoiceItem) DeserializeElement(orderXml, typeof(WebServices.Invoice.InvoiceItem));
        }

        /// <summary>
        /// Finds elements whose tag equals the simple name of elementType, anywhere in the
        /// document. For example, typeof(InvoiceItem) looks for InvoiceItem elements. The method
        /// returns null unless exactly one element matches.
        /// </summary>
        private static object DeserializeElement(XmlDocument xmlDocument, Type elementType) {
            if (xmlDocument == null) {
                throw new ArgumentNullException("xmlDocument");
            }

            if (elementType == null) {
                throw new ArgumentNullException("elementType");
            }

            XmlNodeList nodes = xmlDocument.GetElementsByTagName(elementType.Name);
            if (nodes.Count == 0 || nodes.Count > 1) {
                return null;
            }

            // The web service namespace is passed as the default namespace for the element being
            // read back.
            XmlSerializer serializer = new XmlSerializer(elementType, "http://24sevenOffice.com/webservices");
            using (Stream stream = new MemoryStream()) {
                using (XmlWriter xmlWriter = XmlWriter.Create(stream)) {
                    nodes[0].WriteTo(xmlWriter);
                }

                // Disposing the writer in the inner using flushed the element into the stream.
                // Rewinding is needed, or the reader would start at the end and find nothing to
                // read.
                stream.Position = 0;

                using (XmlReader xmlReader = XmlReader.Create(stream)) {
                    return serializer.Deserialize(xmlReader);
                }
            }
        }
        #endregion

        #region Implementation of IImporter
        /// <summary>
        /// Reports no XSLT extensions, and AddXsltExtesions accordingly adds nothing to the
        /// argument list.
        /// </summary>
        public bool IsXsltExtensionsExists {
            get {
                return false;
            }
        }

        public void AddXsltExtesions(XsltArgumentList argumentList) {
        }

        /// <summary>
        /// Each service namespace has its own Authentication type, so the same user name and
        /// password are copied into three separate header objects.
        /// </summary>
        public void Open() {
            WebServices.Company.Authentication companyServiceAuthentication;
            companyServiceAuthentication = new WebServices.Company.Authentication();
            companyServiceAuthentication.Username = _account.UserName;
            companyServiceAuthentication.Password = _account.Password;

            _companyService = new WebServices.Company.CompanyService();
            _companyService.AuthenticationValue = companyServiceAuthentication;

            // The last argument picks an item's id: Id for companies here, ProductId for products
            // and OrderId for invoices below.
            _companyWrapper = new ServiceWrapper<WebServices.Company.CompanySearchParameters, WebServices.Company.CompanyItem>("Company", _companyService.GetCompanies, _companyService.SaveCompany, delegate(WebServices.Company.CompanyItem companyItem) { return companyItem.Id; });

            WebServices.Product.Authentication productAuthentication;
            productAuthentication = new WebServices.Product.Authentication();
            productAuthentication.Username = _account.UserName;
            productAuthentication.Password = _account.Password;

            _productService = new WebServices.Product.ProductService();
            _productService.AuthenticationValue = productAuthentication;

            _productWrapper = new ServiceWrapper<WebServices.Product.ProductSearchParameters, WebServices.Product.ProductItem>("Product", _productService.GetProduct, _productService.SaveProduct, delegate(WebServices.Product.ProductItem productItem) { return productItem.ProductId; });

            WebServices.Invoice.Authentication invoiceAuthentication;
            invoiceAuthentication = new WebServices.Invoice.Authentication();
            invoiceAuthentication.Username = _account.UserName;
            invoiceAuthentication.Password = _account.Password;

            _invoiceService = new WebServices.Invoice.InvoiceService();
            _invoiceService.AuthenticationValue = invoiceAuthentication;

            _invoiceWrapper = new ServiceWrapper<WebServices.Invoice.InvoiceSearchParameters, WebServices.Invoice.InvoiceItem>("Invoice", _invoiceService.GetInvoices, SaveInvoice, delegate(WebServices.Invoice.InvoiceItem invoiceItem) { return invoiceItem.OrderId; });
        }

        public string Import(XmlDocument orderXml) {
            if (orderXml == null) {
                throw new ArgumentNullException("orderXml");
            }

            DeserializeImportData(orderXml);

            // The company is processed before anything else because its result becomes the
            // invoice's CompanyId before the invoice is sent.
            _invoiceItem.CompanyId = _companyWrapper.Process(_companySearchParameters, _companyItem);

            // Product i fills InvoiceRows[i], so the XML must list products in row order. The
            // invoice needs at least as many rows as there are products, or indexing throws.
            for (int i = 0; i < _products.ProductList.Length; i++) {
                Product product = _products.ProductList[i];
                _invoiceItem.InvoiceRows[i].ProductId = _productWrapper.Process(product.ProductSearchParameters, product.ProductItem);
            }

            // The result is formatted with the invariant culture. For example, 1234 becomes "1234"
            // whatever the thread culture is.
            return _invoiceWrapper.Process(_invoiceSearchParameters, _invoiceItem).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Only the three clients are cleared. The wrappers and the imported data fields keep their
        /// values until Open or Import replaces them.
        /// </summary>
        public void Close() {
            _companyService = null;
            _productService = null;
            _invoiceService = null;
        }
        #endregion
    }
}

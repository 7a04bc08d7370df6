// A stand-in for the 24SevenOffice web services (CompanyService, ProductService, InvoiceService),
// which can't be reached from here. It answers the six SOAP operations that the importer's proxies
// call, on 127.0.0.1, and keeps what is saved in memory for as long as it runs.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;

using Selletec.ErpLink.SO.WebServices.Company;
using Selletec.ErpLink.SO.WebServices.Invoice;
using Selletec.ErpLink.SO.WebServices.Product;

namespace Selletec.ErpLink.SO.Stubs {
    public class ServiceStub {
        #region Locals
        private static readonly XNamespace SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace ServiceNamespace = "http://24sevenOffice.com/webservices";

        private readonly HttpListener _listener = new HttpListener();
        private readonly string _userName;
        private readonly string _password;
        private readonly Dictionary<string, Func<XElement, object>> _operations = new Dictionary<string, Func<XElement, object>>();
        #endregion

        #region Constructors
        public ServiceStub(int port, string userName, string password) {
            _listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            _userName = userName;
            _password = password;

            var companies = new Store<CompanySearchParameters, CompanyItem>(c => c.Id, (c, id) => c.Id = id,
                (p, c) => (p.CompanyId == 0 || c.Id == p.CompanyId) && (p.CompanyName == null || c.Name == p.CompanyName));
            _operations["GetCompanies"] = a => companies.Search(Read<CompanySearchParameters>(a));
            _operations["SaveCompany"] = a => companies.Save(Read<CompanyItem>(a));

            var products = new Store<ProductSearchParameters, ProductItem>(p => p.ProductId, (p, id) => p.ProductId = id,
                (s, p) => (s.ProductId == 0 || p.ProductId == s.ProductId) && (s.ProductNo == null || p.ProductNo == s.ProductNo));
            _operations["GetProduct"] = a => products.Search(Read<ProductSearchParameters>(a));
            _operations["SaveProduct"] = a => products.Save(Read<ProductItem>(a));

            var invoices = new Store<InvoiceSearchParameters, InvoiceItem>(i => i.OrderId, (i, id) => i.OrderId = id,
                (s, i) => (s.OrderIdFrom == 0 || i.OrderId >= s.OrderIdFrom) && (s.OrderIdTo == 0 || i.OrderId <= s.OrderIdTo)
                    && (s.CompanyId == 0 || i.CompanyId == s.CompanyId));
            _operations["GetInvoices"] = a => invoices.Search(Read<InvoiceSearchParameters>(a));
            _operations["SaveInvoice"] = a => (int) invoices.Save(Read<InvoiceItem>(a));
        }
        #endregion

        #region Methods
        /// <summary>
        /// Usage: ServiceStub.exe &lt;port&gt; &lt;user&gt; &lt;password&gt;
        /// </summary>
        public static void Main(string[] args) {
            new ServiceStub(int.Parse(args[0]), args[1], args[2]).Start();
            Console.WriteLine("24SevenOffice stand-in listening on http://127.0.0.1:{0}/", args[0]);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start() {
            _listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop() {
            _listener.Close();
        }

        /// <summary>
        /// Requests are answered one at a time, so the stores need no locks.
        /// </summary>
        private void Serve() {
            while (true) {
                HttpListenerContext context;
                try {
                    context = _listener.GetContext();
                } catch (Exception) {
                    return; // Stopped.
                }

                XElement answer;
                try {
                    answer = new XElement(SoapNamespace + "Body", Answer(XDocument.Load(context.Request.InputStream).Root));
                } catch (Exception exception) {
                    context.Response.StatusCode = (int) HttpStatusCode.InternalServerError;
                    answer = new XElement(SoapNamespace + "Body", new XElement(SoapNamespace + "Fault",
                        new XElement("faultcode", "soap:" + (exception is FaultException ? "Client" : "Server")),
                        new XElement("faultstring", exception.Message)));
                }

                context.Response.ContentType = "text/xml; charset=utf-8";
                var settings = new XmlWriterSettings { Encoding = new UTF8Encoding(false) };
                using (XmlWriter writer = XmlWriter.Create(context.Response.OutputStream, settings)) {
                    new XElement(SoapNamespace + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", SoapNamespace), answer).WriteTo(writer);
                }
                context.Response.Close();
            }
        }

        private XElement Answer(XElement envelope) {
            XElement authentication = envelope.Elements(SoapNamespace + "Header").Elements(ServiceNamespace + "Authentication").FirstOrDefault();
            if (authentication == null
                || (string) authentication.Element(ServiceNamespace + "Username") != _userName
                || (string) authentication.Element(ServiceNamespace + "Password") != _password) {
                throw new FaultException("Authentication failed: wrong user name or password.");
            }

            XElement call = envelope.Element(SoapNamespace + "Body").Elements().First();
            string operation = call.Name.LocalName;
            if (!_operations.ContainsKey(operation)) {
                throw new FaultException("Unknown operation " + operation + ".");
            }

            XElement argument = call.Elements().FirstOrDefault();
            if (argument == null && operation.StartsWith("Save")) {
                throw new FaultException(operation + " carries no item.");
            }

            object result = _operations[operation](argument);
            var document = new XDocument();
            using (XmlWriter writer = document.CreateWriter()) {
                Serializer(result.GetType(), operation + "Result").Serialize(writer, result);
            }
            return new XElement(ServiceNamespace + (operation + "Response"), document.Root);
        }

        private static T Read<T>(XElement element) {
            return (T) Serializer(typeof(T), element.Name.LocalName).Deserialize(element.CreateReader());
        }

        private static XmlSerializer Serializer(Type type, string elementName) {
            return new XmlSerializer(type, new XmlRootAttribute(elementName) { Namespace = ServiceNamespace.NamespaceName });
        }
        #endregion

        /// <summary>
        /// A fault that the caller caused: it is answered as soap:Client.
        /// </summary>
        private class FaultException : Exception {
            public FaultException(string message) : base(message) {
            }
        }

        /// <summary>
        /// The items of one service, by id. A save with id 0 gets the next free id; a search returns
        /// the items that match every criterion set.
        /// </summary>
        private class Store<TSearch, TItem> {
            private readonly SortedDictionary<long, TItem> _items = new SortedDictionary<long, TItem>();
            private readonly Func<TItem, long> _getId;
            private readonly Action<TItem, long> _setId;
            private readonly Func<TSearch, TItem, bool> _matches;

            public Store(Func<TItem, long> getId, Action<TItem, long> setId, Func<TSearch, TItem, bool> matches) {
                _getId = getId;
                _setId = setId;
                _matches = matches;
            }

            public TItem[] Search(TSearch searchParameters) {
                return _items.Values.Where(item => _matches(searchParameters, item)).ToArray();
            }

            public long Save(TItem item) {
                long id = _getId(item);
                if (id == 0) {
                    id = _items.Count == 0 ? 1 : _items.Keys.Last() + 1;
                    _setId(item, id);
                }
                _items[id] = item;
                return id;
            }
        }
    }
}

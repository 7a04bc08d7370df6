using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Web.Services.Protocols;
using System.Xml;

using Selletec.ErpLink.SO.Stubs;
using Selletec.ErpLink.SO.WebServices.Company;
using Selletec.ErpLink.SO.WebServices.Invoice;
using Selletec.ErpLink.SO.WebServices.Product;
using Xunit;

namespace Selletec.ErpLink.SO.Tests {
    /// <summary>
    /// Each test gets a new stand-in on the port that App.config points the proxies at.
    /// </summary>
    public class ImportTests : IDisposable {
        private const int Port = 8025;
        private const string UserName = "test";
        private const string Password = "secret";

        private readonly ServiceStub _stub = new ServiceStub(Port, UserName, Password);

        /// <summary>
        /// Mono's settings provider reads the config file of the entry assembly, which the test host
        /// lacks, so the service addresses in this project's App.config are handed to the settings
        /// here. Each is read before it is written: Mono loads the settings on the first read, and the
        /// read checks that App.config names a setting of the library.
        /// </summary>
        static ImportTests() {
            var section = (ClientSettingsSection) ConfigurationManager.GetSection("applicationSettings/Selletec.ErpLink.SO.Properties.Settings");
            foreach (SettingElement setting in section.Settings) {
                Assert.NotNull(Properties.Settings.Default[setting.Name]);
                // ValueXml is the setting's value element, and its InnerText is the address
                // string.
                Properties.Settings.Default[setting.Name] = setting.Value.ValueXml.InnerText;
            }
        }

        public ImportTests() {
            _stub.Start();
        }

        public void Dispose() {
            _stub.Stop();
        }

        [Fact]
        public void ImportSavesTheOrderAndFindsItAgainOnTheSecondImport() {
            // The first import saves the company, both products and the invoice. The following
            // asserts check that each invoice row carries the id that the matching product save
            // returned, in the same order.
            Assert.Equal("5001", Import(LoadOrder(), Password));

            CompanyItem company = Assert.Single(Companies());
            Assert.Equal("Nordvik Handel AS", company.Name);
            ProductItem[] products = Products();
            Assert.Equal(new[] { "A-100", "B-200" }, products.Select(p => p.ProductNo));
            InvoiceItem invoice = Assert.Single(Invoices());
            Assert.Equal(company.Id, invoice.CompanyId);
            Assert.Equal(new[] { "A-100", "B-200" }, invoice.InvoiceRows.Select(r => r.ProductNo));
            Assert.Equal(products.Select(p => p.ProductId), invoice.InvoiceRows.Select(r => r.ProductId));

            // A second import of the same order must not add a company or a product, which shows
            // that the searches in the order found the items saved the first time.
            Assert.Equal("5001", Import(LoadOrder(), Password));
            Assert.Single(Companies());
            Assert.Equal(2, Products().Length);
            Assert.Single(Invoices());
        }

        [Theory]
        [InlineData(0)]
        [InlineData(2)]
        public void MissingOrRepeatedSearchSectionMeansSaveWithoutSearch(int sections) {
            // This first import puts a company in the store that a search could find.
            Import(LoadOrder(), Password);

            XmlDocument order = LoadOrder();
            XmlNode section = order.GetElementsByTagName("CompanySearchParameters")[0];
            // Zero removes the CompanySearchParameters element and two appends a second copy. Both
            // cases are expected to make the importer save the company without searching, so the
            // company count rises to 2, while the products are still found and stay at 2.
            if (sections == 0) {
                section.ParentNode.RemoveChild(section);
            } else {
                section.ParentNode.AppendChild(section.Clone());
            }
            Import(order, Password);

            Assert.Equal(2, Companies().Length);
            Assert.Equal(2, Products().Length);
        }

        [Fact]
        public void NullOrderOrAccountThrows() {
            // A null account is rejected by the constructor, but a null order is rejected only by
            // Import, after Open has succeeded.
            Assert.Throws<ArgumentNullException>(() => new SOImporter(null));

            var importer = new SOImporter(new SOAccount { UserName = UserName, Password = Password });
            importer.Open();
            Assert.Throws<ArgumentNullException>(() => importer.Import(null));
        }

        [Fact]
        public void WrongCredentialsEndInTheServiceRefusal() {
            // The stub answers a wrong password with a SOAP Fault, which the proxy raises as a
            // SoapException carrying the faultstring. The empty company list that follows shows
            // that nothing was saved before the refusal.
            var exception = Assert.ThrowsAny<SoapException>(() => Import(LoadOrder(), "wrong"));

            Assert.Contains("Authentication failed", exception.Message);
            Assert.Empty(Companies());
        }

        /// <summary>
        /// Uses a new importer on each call, following the Open, Import, Close order.
        /// </summary>
        private static string Import(XmlDocument order, string password) {
            var importer = new SOImporter(new SOAccount { UserName = UserName, Password = password });
            importer.Open();
            string orderNumber = importer.Import(order);
            importer.Close();
            return orderNumber;
        }

        private static XmlDocument LoadOrder() {
            var order = new XmlDocument();
            // order.xml is read from the test output directory, so it must be copied there at
            // build time.
            order.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "order.xml"));
            return order;
        }

        private static CompanyItem[] Companies() {
            // This helper always uses the correct credentials, so it can read the store even after
            // a test has imported with a wrong password.
            var service = new CompanyService { AuthenticationValue = new WebServices.Company.Authentication { Username = UserName, Password = Password } };
            return service.GetCompanies(new CompanySearchParameters());
        }

        private static ProductItem[] Products() {
            var service = new ProductService { AuthenticationValue = new WebServices.Product.Authentication { Username = UserName, Password = Password } };
            return service.GetProduct(new ProductSearchParameters());
        }

        private static InvoiceItem[] Invoices() {
            var service = new InvoiceService { AuthenticationValue = new WebServices.Invoice.Authentication { Username = UserName, Password = Password } };
            return service.GetInvoices(new InvoiceSearchParameters());
        }
    }
}

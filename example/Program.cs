/*
 * Command-line host that reads credentials and an order file, optionally runs the file through an
 * XSLT stylesheet, imports the resulting XML with SOImporter and prints the order number it
 * returns. The exit code is 2 for a wrong argument count, 1 when any later step throws, and 0 on
 * success.
 */
using System;
using System.Xml;
using System.Xml.Xsl;

using log4net.Config;
using Selletec.ErpLink.SO;

namespace Selletec.ErpLink.Example {
    /// <summary>
    /// The host's part: imports one order XML file into '24SevenOffice' and prints its order number.
    /// </summary>
    public static class Program {
        public static int Main(string[] args) {
            if (args.Length < 3 || args.Length > 4) {
                Console.Error.WriteLine("Usage: ImportOrder.exe <user> <password> <order.xml> [<stylesheet.xslt>]");
                return 2;
            }

            BasicConfigurator.Configure();

            try {
                var importer = new SOImporter(new SOAccount { UserName = args[0], Password = args[1] });

                var orderXml = new XmlDocument();
                if (args.Length == 4) {
                    var transform = new XslCompiledTransform();
                    transform.Load(args[3]);

                    var argumentList = new XsltArgumentList();
                    // The extension objects must be in the argument list before Transform runs,
                    // because the stylesheet can call them during the transform.
                    if (importer.IsXsltExtensionsExists) {
                        importer.AddXsltExtesions(argumentList);
                    }

                    // The transform writes directly into orderXml through the navigator's
                    // AppendChild writer, and disposing the writer completes the appended content
                    // before the import reads it.
                    using (XmlWriter writer = orderXml.CreateNavigator().AppendChild()) {
                        transform.Transform(args[2], argumentList, writer);
                    }
                } else {
                    orderXml.Load(args[2]);
                }

                // Open, Import and Close are called in the order that IImporter requires.
                importer.Open();
                string orderNumber = importer.Import(orderXml);
                importer.Close();

                Console.WriteLine("Order number: " + orderNumber);
                return 0;
            } catch (Exception exception) {
                Console.Error.WriteLine("Import failed: " + exception.Message);
                return 1;
            }
        }
    }
}

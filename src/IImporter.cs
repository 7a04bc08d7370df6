using System.Xml;
using System.Xml.Xsl;

namespace Selletec.ErpLink.Common {
    /// <summary>
    /// An importer that a host program drives: Open, then Import for each order, then Close.
    /// </summary>
    public interface IImporter {
        /// <summary>
        /// True when the importer has extension objects to add to the host's XSLT transform.
        /// </summary>
        bool IsXsltExtensionsExists { get; }

        void AddXsltExtesions(XsltArgumentList argumentList);

        void Open();

        /// <summary>
        /// Imports one order and returns its order number.
        /// </summary>
        string Import(XmlDocument orderXml);

        void Close();
    }
}

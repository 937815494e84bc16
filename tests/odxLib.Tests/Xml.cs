/*
 * Locates test data next to the test binaries, and reduces a document to a string for comparison.
 * Only element local names, sorted attributes and text nodes are written.
 */
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;

namespace odxLib.Tests
{
    /// <summary>Test data and a canonical form of a document for comparing elements, attributes and text.</summary>
    internal static class Xml
    {
        public static string DataFile(string name)
        {
            // The data folder sits beside the test assembly, not beside the current directory.
            return Path.Combine(System.AppContext.BaseDirectory, "data", name);
        }

        public static string Canonical(string xml)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            StringBuilder sb = new StringBuilder();
            // Only the root element is written, so the XML declaration and any comments or
            // processing instructions outside it do not count.
            Write(doc.DocumentElement, sb);
            return sb.ToString();
        }

        private static void Write(XmlNode node, StringBuilder sb)
        {
            if (node is XmlElement e)
            {
                sb.Append('<').Append(e.LocalName);
                // Namespace declarations are dropped, and so is every xsi attribute except
                // xsi:type. The rest are sorted by name, so their order in the source does not
                // matter.
                foreach (XmlAttribute a in e.Attributes.Cast<XmlAttribute>().Where(a => a.Prefix != "xmlns" && a.Name != "xmlns" && (a.Prefix != "xsi" || a.LocalName == "type")).OrderBy(a => a.Name))
                    sb.Append(' ').Append(a.Name).Append("=\"").Append(a.Value).Append('"');
                sb.Append('>');
                foreach (XmlNode child in e.ChildNodes) Write(child, sb);
                // Every element is closed explicitly, so <a/> and <a></a> give the same string.
                sb.Append("</").Append(e.LocalName).Append('>');
            }
            else if (node is XmlText t)
                sb.Append(t.Value);
        }
    }
}

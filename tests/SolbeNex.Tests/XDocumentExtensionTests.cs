/*
 * Converts an XDocument into an XmlDocument with ToXmlDocument and checks that the root's
 * namespace, an attribute and the child's text carry over, and that a null source throws
 * ArgumentNullException.
 */
using System;
using System.Xml.Linq;
using SolbeNex.Xml.Linq;
using Xunit;

namespace SolbeNex.Tests
{
   public class XDocumentExtensionTests
   {
      [Fact]
      public void ToXmlDocumentKeepsElementsAttributesAndNamespaces()
      {
         XNamespace ns = "urn:test";
         var input = new XDocument(new XElement(ns + "root", new XAttribute("id", "1"), new XElement(ns + "child", "text")));

         var result = input.ToXmlDocument();

         Assert.Equal("urn:test", result.DocumentElement.NamespaceURI);
         Assert.Equal("1", result.DocumentElement.GetAttribute("id"));
         // FirstChild is the namespaced child element, and its InnerText is the text it contains.
         Assert.Equal("text", result.DocumentElement.FirstChild.InnerText);
         Assert.Throws<ArgumentNullException>(() => ((XDocument)null).ToXmlDocument());
      }
   }
}

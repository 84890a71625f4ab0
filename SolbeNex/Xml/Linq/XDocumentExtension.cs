using System;
using System.Xml.Linq;

namespace SolbeNex.Xml.Linq
{
   /// <summary>
   /// Extensions on the <see cref="XDocument"/> class.
   /// </summary>
   public static class XDocumentExtension
   {
      /// <summary>
      /// Converts the <see cref="XDocument"/> to an <see cref="System.Xml.XmlDocument"/>.
      /// </summary>
      /// <param name="input">The input xml. </param>
      /// <returns>The converted xml document. </returns>
      /// <seealso href="https://learn.microsoft.com/en-us/archive/blogs/charlie/how-to-convert-between-xmlnode-and-xelement-or-the-other-way-around"/>
      public static System.Xml.XmlDocument ToXmlDocument(this XDocument input)
      {
         if(input == null) throw new ArgumentNullException("input");

         var result = new System.Xml.XmlDocument();
         // DisableFormatting adds no indentation, so LoadXml sees only the whitespace the document
         // holds. XDocument.ToString leaves out the XML declaration, so the result has none.
         result.LoadXml(input.ToString(SaveOptions.DisableFormatting));
         return result;
      }
   }
}

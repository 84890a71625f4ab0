using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Microsoft.Exchange.WebServices
{
	[Serializable, DesignerCategory("code"), DebuggerStepThrough, XmlType(Namespace = "http://schemas.microsoft.com/exchange/services/2006/messages")]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "2.0.50727.3074")]
	public class MoveFolderType : BaseMoveCopyFolderType
	{
	}
}

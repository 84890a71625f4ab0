using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Microsoft.Exchange.WebServices
{
	[Serializable, DesignerCategory("code"), DebuggerStepThrough, XmlType(Namespace = "http://schemas.microsoft.com/exchange/services/2006/messages")]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "2.0.50727.3074")]
	public class GetAttachmentType : BaseRequestType
	{
		private AttachmentResponseShapeType attachmentShapeField;
		private RequestAttachmentIdType[] attachmentIdsField;

		[XmlElement(Order = 0)]
		public AttachmentResponseShapeType AttachmentShape
		{
			get
			{
				return this.attachmentShapeField;
			}
			set
			{
				this.attachmentShapeField = value;
				this.RaisePropertyChanged("AttachmentShape");
			}
		}
		
		[XmlArrayItem("AttachmentId", Namespace = "http://schemas.microsoft.com/exchange/services/2006/types", IsNullable = false), XmlArray(Order = 1)]
		public RequestAttachmentIdType[] AttachmentIds
		{
			get
			{
				return this.attachmentIdsField;
			}
			set
			{
				this.attachmentIdsField = value;
				this.RaisePropertyChanged("AttachmentIds");
			}
		}
	}
}

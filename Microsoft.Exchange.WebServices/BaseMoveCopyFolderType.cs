using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Microsoft.Exchange.WebServices
{
	[Serializable, DesignerCategory("code"), DebuggerStepThrough, XmlInclude(typeof(CopyFolderType)), XmlInclude(typeof(MoveFolderType)), XmlType(Namespace = "http://schemas.microsoft.com/exchange/services/2006/messages")]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "2.0.50727.3074")]
	public class BaseMoveCopyFolderType : BaseRequestType
	{
		private TargetFolderIdType toFolderIdField;
		private BaseFolderIdType[] folderIdsField;

		[XmlElement(Order = 0)]
		public TargetFolderIdType ToFolderId
		{
			get
			{
				return this.toFolderIdField;
			}
			set
			{
				this.toFolderIdField = value;
				this.RaisePropertyChanged("ToFolderId");
			}
		}

		[XmlArrayItem("FolderId", typeof(FolderIdType), Namespace = "http://schemas.microsoft.com/exchange/services/2006/types", IsNullable = false), XmlArrayItem("DistinguishedFolderId", typeof(DistinguishedFolderIdType), Namespace = "http://schemas.microsoft.com/exchange/services/2006/types", IsNullable = false), XmlArray(Order = 1)]
		public BaseFolderIdType[] FolderIds
		{
			get
			{
				return this.folderIdsField;
			}
			set
			{
				this.folderIdsField = value;
				this.RaisePropertyChanged("FolderIds");
			}
		}
	}
}

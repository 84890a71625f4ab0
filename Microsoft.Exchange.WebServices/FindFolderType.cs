using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Microsoft.Exchange.WebServices
{
	[Serializable, DesignerCategory("code"), DebuggerStepThrough, XmlType(Namespace = "http://schemas.microsoft.com/exchange/services/2006/messages")]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "2.0.50727.3074")]
	public class FindFolderType : BaseRequestType
	{
		private FolderResponseShapeType folderShapeField;

		private BasePagingType itemField;

		private RestrictionType restrictionField;

		private BaseFolderIdType[] parentFolderIdsField;

		private FolderQueryTraversalType traversalField;

		[XmlElement(Order = 0)]
		public FolderResponseShapeType FolderShape
		{
			get
			{
				return this.folderShapeField;
			}
			set
			{
				this.folderShapeField = value;
				this.RaisePropertyChanged("FolderShape");
			}
		}

        [XmlElement("IndexedPageFolderView", typeof(IndexedPageViewType), Order = 1)]
		[XmlElement("FractionalPageFolderView", typeof(FractionalPageViewType), Order = 1)]
		public BasePagingType Item
		{
			get
			{
				return this.itemField;
			}
			set
			{
				this.itemField = value;
				this.RaisePropertyChanged("Item");
			}
		}

		[XmlElement(Order = 2)]
		public RestrictionType Restriction
		{
			get
			{
				return this.restrictionField;
			}
			set
			{
				this.restrictionField = value;
				this.RaisePropertyChanged("Restriction");
			}
		}
		
		[XmlArrayItem("DistinguishedFolderId", typeof(DistinguishedFolderIdType), Namespace = "http://schemas.microsoft.com/exchange/services/2006/types", IsNullable = false), XmlArrayItem("FolderId", typeof(FolderIdType), Namespace = "http://schemas.microsoft.com/exchange/services/2006/types", IsNullable = false), XmlArray(Order = 3)]
		public BaseFolderIdType[] ParentFolderIds
		{
			get
			{
				return this.parentFolderIdsField;
			}
			set
			{
				this.parentFolderIdsField = value;
				this.RaisePropertyChanged("ParentFolderIds");
			}
		}
	
		[XmlAttribute]
		public FolderQueryTraversalType Traversal
		{
			get
			{
				return this.traversalField;
			}
			set
			{
				this.traversalField = value;
				this.RaisePropertyChanged("Traversal");
			}
		}
	}
}

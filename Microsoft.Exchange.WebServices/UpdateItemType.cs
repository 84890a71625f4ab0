using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Microsoft.Exchange.WebServices
{
	[Serializable, DesignerCategory("code"), DebuggerStepThrough, XmlType(Namespace = "http://schemas.microsoft.com/exchange/services/2006/messages")]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "2.0.50727.3074")]
	public class UpdateItemType : BaseRequestType
	{
		private TargetFolderIdType savedItemFolderIdField;

		private ItemChangeType[] itemChangesField;

		private ConflictResolutionType conflictResolutionField;

		private MessageDispositionType messageDispositionField;

		private bool messageDispositionFieldSpecified;

		private CalendarItemUpdateOperationType sendMeetingInvitationsOrCancellationsField;

		private bool sendMeetingInvitationsOrCancellationsFieldSpecified;

		[XmlElement(Order = 0)]
		public TargetFolderIdType SavedItemFolderId
		{
			get
			{
				return this.savedItemFolderIdField;
			}
			set
			{
				this.savedItemFolderIdField = value;
				this.RaisePropertyChanged("SavedItemFolderId");
			}
		}
		
		[XmlArrayItem("ItemChange", Namespace = "http://schemas.microsoft.com/exchange/services/2006/types", IsNullable = false), XmlArray(Order = 1)]
		public ItemChangeType[] ItemChanges
		{
			get
			{
				return this.itemChangesField;
			}
			set
			{
				this.itemChangesField = value;
				this.RaisePropertyChanged("ItemChanges");
			}
		}

		[XmlAttribute]
		public ConflictResolutionType ConflictResolution
		{
			get
			{
				return this.conflictResolutionField;
			}
			set
			{
				this.conflictResolutionField = value;
				this.RaisePropertyChanged("ConflictResolution");
			}
		}

		[XmlAttribute]
		public MessageDispositionType MessageDisposition
		{
			get
			{
				return this.messageDispositionField;
			}
			set
			{
				this.messageDispositionField = value;
				this.RaisePropertyChanged("MessageDisposition");
			}
		}

		[XmlIgnore]
		public bool MessageDispositionSpecified
		{
			get
			{
				return this.messageDispositionFieldSpecified;
			}
			set
			{
				this.messageDispositionFieldSpecified = value;
				this.RaisePropertyChanged("MessageDispositionSpecified");
			}
		}
		
		[XmlAttribute]
		public CalendarItemUpdateOperationType SendMeetingInvitationsOrCancellations
		{
			get
			{
				return this.sendMeetingInvitationsOrCancellationsField;
			}
			set
			{
				this.sendMeetingInvitationsOrCancellationsField = value;
				this.RaisePropertyChanged("SendMeetingInvitationsOrCancellations");
			}
		}

		[XmlIgnore]
		public bool SendMeetingInvitationsOrCancellationsSpecified
		{
			get
			{
				return this.sendMeetingInvitationsOrCancellationsFieldSpecified;
			}
			set
			{
				this.sendMeetingInvitationsOrCancellationsFieldSpecified = value;
				this.RaisePropertyChanged("SendMeetingInvitationsOrCancellationsSpecified");
			}
		}
	}
}

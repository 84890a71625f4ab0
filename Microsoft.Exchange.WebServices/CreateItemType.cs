using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Microsoft.Exchange.WebServices
{
	[Serializable, DesignerCategory("code"), DebuggerStepThrough, XmlType(Namespace = "http://schemas.microsoft.com/exchange/services/2006/messages")]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "2.0.50727.3074")]
	public class CreateItemType : BaseRequestType
	{
		private TargetFolderIdType savedItemFolderIdField;

		private NonEmptyArrayOfAllItemsType itemsField;

		private MessageDispositionType messageDispositionField;

		private bool messageDispositionFieldSpecified;

		private CalendarItemCreateOrDeleteOperationType sendMeetingInvitationsField;

		private bool sendMeetingInvitationsFieldSpecified;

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

		[XmlElement(Order = 1)]
		public NonEmptyArrayOfAllItemsType Items
		{
			get
			{
				return this.itemsField;
			}
			set
			{
				this.itemsField = value;
				this.RaisePropertyChanged("Items");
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
		public CalendarItemCreateOrDeleteOperationType SendMeetingInvitations
		{
			get
			{
				return this.sendMeetingInvitationsField;
			}
			set
			{
				this.sendMeetingInvitationsField = value;
				this.RaisePropertyChanged("SendMeetingInvitations");
			}
		}

		[XmlIgnore]
		public bool SendMeetingInvitationsSpecified
		{
			get
			{
				return this.sendMeetingInvitationsFieldSpecified;
			}
			set
			{
				this.sendMeetingInvitationsFieldSpecified = value;
				this.RaisePropertyChanged("SendMeetingInvitationsSpecified");
			}
		}
	}
}

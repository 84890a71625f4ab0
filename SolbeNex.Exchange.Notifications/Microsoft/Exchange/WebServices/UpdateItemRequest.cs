using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices
{
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[DebuggerStepThrough]
	[MessageContract(IsWrapped=false)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	internal class UpdateItemRequest
	{
		[MessageHeader(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
		public ExchangeImpersonationType ExchangeImpersonation;

		[MessageHeader(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
		public SerializedSecurityContextType SerializedSecurityContext;

		[MessageHeader(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
		[XmlElement(DataType="language")]
		public string MailboxCulture;

		[MessageHeader(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
		public RequestServerVersion RequestServerVersion;

		[MessageBodyMember(Namespace="http://schemas.microsoft.com/exchange/services/2006/messages", Order=0)]
		public UpdateItemType UpdateItem;

		public UpdateItemRequest()
		{
		}

		public UpdateItemRequest(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, UpdateItemType UpdateItem)
		{
			this.ExchangeImpersonation = ExchangeImpersonation;
			this.SerializedSecurityContext = SerializedSecurityContext;
			this.MailboxCulture = MailboxCulture;
			this.RequestServerVersion = RequestServerVersion;
			this.UpdateItem = UpdateItem;
		}
	}
}

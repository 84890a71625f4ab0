using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices
{
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(IsWrapped=false)]
	internal class SendItemRequest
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
		public SendItemType SendItem;

		public SendItemRequest()
		{
		}

		public SendItemRequest(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, SendItemType SendItem)
		{
			this.ExchangeImpersonation = ExchangeImpersonation;
			this.SerializedSecurityContext = SerializedSecurityContext;
			this.MailboxCulture = MailboxCulture;
			this.RequestServerVersion = RequestServerVersion;
			this.SendItem = SendItem;
		}
	}
}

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
	internal class DeleteItemResponse
	{
		[MessageHeader(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
		public ServerVersionInfo ServerVersionInfo;

		[MessageBodyMember(Name="DeleteItemResponse", Namespace="http://schemas.microsoft.com/exchange/services/2006/messages", Order=0)]
		public DeleteItemResponseType DeleteItemResponse1;

		public DeleteItemResponse()
		{
		}

		public DeleteItemResponse(ServerVersionInfo ServerVersionInfo, DeleteItemResponseType DeleteItemResponse1)
		{
			this.ServerVersionInfo = ServerVersionInfo;
			this.DeleteItemResponse1 = DeleteItemResponse1;
		}
	}
}

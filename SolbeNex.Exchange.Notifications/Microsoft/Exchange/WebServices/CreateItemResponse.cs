using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices
{
	[DebuggerStepThrough]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(IsWrapped=false)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	internal class CreateItemResponse
	{
		[MessageHeader(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
		public ServerVersionInfo ServerVersionInfo;

		[MessageBodyMember(Name="CreateItemResponse", Namespace="http://schemas.microsoft.com/exchange/services/2006/messages", Order=0)]
		public CreateItemResponseType CreateItemResponse1;

		public CreateItemResponse()
		{
		}

		public CreateItemResponse(ServerVersionInfo ServerVersionInfo, CreateItemResponseType CreateItemResponse1)
		{
			this.ServerVersionInfo = ServerVersionInfo;
			this.CreateItemResponse1 = CreateItemResponse1;
		}
	}
}

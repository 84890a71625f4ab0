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
	internal class MoveItemResponse
	{
		[MessageHeader(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
		public ServerVersionInfo ServerVersionInfo;

		[MessageBodyMember(Name="MoveItemResponse", Namespace="http://schemas.microsoft.com/exchange/services/2006/messages", Order=0)]
		public MoveItemResponseType MoveItemResponse1;

		public MoveItemResponse()
		{
		}

		public MoveItemResponse(ServerVersionInfo ServerVersionInfo, MoveItemResponseType MoveItemResponse1)
		{
			this.ServerVersionInfo = ServerVersionInfo;
			this.MoveItemResponse1 = MoveItemResponse1;
		}
	}
}

using System;

namespace Microsoft.Exchange.WebServices {
    [System.ServiceModel.ServiceContract(Namespace = "http://schemas.microsoft.com/exchange/services/2006/messages", ConfigurationName = "Microsoft.Exchange.WebServices.ExchangeServicePortType")]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public interface ExchangeServicePortType {
        
        [System.ServiceModel.ServiceKnownType(typeof(ChangeDescriptionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePagingType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePermissionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseItemIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseEmailAddressType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(AttachmentType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseGroupByType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrenceRangeBaseType))]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.OperationContract(Action="http://schemas.microsoft.com/exchange/services/2006/messages/ResolveNames", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BaseResponseMessageType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseSubscriptionRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(AttendeeConflictData))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrencePatternBaseType))]
        ResolveNamesResponse ResolveNames(ResolveNamesRequest request);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://schemas.microsoft.com/exchange/services/2006/messages/ResolveNames", ReplyAction="*")]
        System.IAsyncResult BeginResolveNames(ResolveNamesRequest request, System.AsyncCallback callback, object asyncState);
        
        ResolveNamesResponse EndResolveNames(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownType(typeof(AttachmentType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseEmailAddressType))]
        [System.ServiceModel.OperationContract(Action="http://schemas.microsoft.com/exchange/services/2006/messages/ExpandDL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownType(typeof(AttendeeConflictData))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseResponseMessageType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePermissionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseSubscriptionRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseGroupByType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrenceRangeBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrencePatternBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(ChangeDescriptionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePagingType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseItemIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderIdType))]
        ExpandDLResponse ExpandDL(ExpandDLRequest request);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://schemas.microsoft.com/exchange/services/2006/messages/ExpandDL", ReplyAction="*")]
        System.IAsyncResult BeginExpandDL(ExpandDLRequest request, System.AsyncCallback callback, object asyncState);
        
        ExpandDLResponse EndExpandDL(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownType(typeof(AttachmentType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePermissionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrenceRangeBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseItemIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrencePatternBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(ChangeDescriptionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePagingType))]
        [System.ServiceModel.OperationContract(Action="http://schemas.microsoft.com/exchange/services/2006/messages/FindFolder", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BaseGroupByType))]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownType(typeof(BaseResponseMessageType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseSubscriptionRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(AttendeeConflictData))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseEmailAddressType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderIdType))]
        FindFolderResponse FindFolder(FindFolderRequest request);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://schemas.microsoft.com/exchange/services/2006/messages/FindFolder", ReplyAction="*")]
        System.IAsyncResult BeginFindFolder(FindFolderRequest request, System.AsyncCallback callback, object asyncState);
        
        FindFolderResponse EndFindFolder(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrencePatternBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(AttachmentType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseResponseMessageType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderType))]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownType(typeof(BaseRequestType))]
        [System.ServiceModel.OperationContract(Action="http://schemas.microsoft.com/exchange/services/2006/messages/FindItem", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(ChangeDescriptionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseItemIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePermissionType))]
        [System.ServiceModel.ServiceKnownType(typeof(AttendeeConflictData))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePagingType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseSubscriptionRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseGroupByType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrenceRangeBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseEmailAddressType))]
        FindItemResponse FindItem(FindItemRequest request);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://schemas.microsoft.com/exchange/services/2006/messages/FindItem", ReplyAction="*")]
        System.IAsyncResult BeginFindItem(FindItemRequest request, System.AsyncCallback callback, object asyncState);
        
        FindItemResponse EndFindItem(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownType(typeof(RecurrencePatternBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseSubscriptionRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(AttachmentType))]
        [System.ServiceModel.ServiceKnownType(typeof(ChangeDescriptionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePagingType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePermissionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseItemIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseEmailAddressType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrenceRangeBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseGroupByType))]
        [System.ServiceModel.OperationContract(Action="http://schemas.microsoft.com/exchange/services/2006/messages/GetFolder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownType(typeof(AttendeeConflictData))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseResponseMessageType))]
        GetFolderResponse GetFolder(GetFolderRequest request);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://schemas.microsoft.com/exchange/services/2006/messages/GetFolder", ReplyAction="*")]
        System.IAsyncResult BeginGetFolder(GetFolderRequest request, System.AsyncCallback callback, object asyncState);
        
        GetFolderResponse EndGetFolder(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownType(typeof(BaseItemIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(AttendeeConflictData))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseResponseMessageType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseSubscriptionRequestType))]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrenceRangeBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrencePatternBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(AttachmentType))]
        [System.ServiceModel.ServiceKnownType(typeof(ChangeDescriptionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePagingType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePermissionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseGroupByType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseEmailAddressType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseRequestType))]
        [System.ServiceModel.OperationContract(Action="http://schemas.microsoft.com/exchange/services/2006/messages/ConvertId", ReplyAction="*")]
        ConvertIdResponse ConvertId(ConvertIdRequest request);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://schemas.microsoft.com/exchange/services/2006/messages/ConvertId", ReplyAction="*")]
        System.IAsyncResult BeginConvertId(ConvertIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ConvertIdResponse EndConvertId(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownType(typeof(BaseEmailAddressType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseSubscriptionRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseGroupByType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrenceRangeBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrencePatternBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(AttachmentType))]
        [System.ServiceModel.ServiceKnownType(typeof(ChangeDescriptionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePagingType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePermissionType))]
        [System.ServiceModel.OperationContract(Action="http://schemas.microsoft.com/exchange/services/2006/messages/CreateFolder", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(AttendeeConflictData))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseResponseMessageType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseItemIdType))]
        [System.ServiceModel.XmlSerializerFormat()]
        CreateFolderResponse CreateFolder(CreateFolderRequest request);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://schemas.microsoft.com/exchange/services/2006/messages/CreateFolder", ReplyAction="*")]
        System.IAsyncResult BeginCreateFolder(CreateFolderRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateFolderResponse EndCreateFolder(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownType(typeof(RecurrenceRangeBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePagingType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseSubscriptionRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(AttachmentType))]
        [System.ServiceModel.ServiceKnownType(typeof(ChangeDescriptionType))]
        [System.ServiceModel.OperationContract(Action="http://schemas.microsoft.com/exchange/services/2006/messages/DeleteFolder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownType(typeof(AttendeeConflictData))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseResponseMessageType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrencePatternBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseGroupByType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePermissionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseItemIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseEmailAddressType))]
        DeleteFolderResponse DeleteFolder(DeleteFolderRequest request);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://schemas.microsoft.com/exchange/services/2006/messages/DeleteFolder", ReplyAction="*")]
        System.IAsyncResult BeginDeleteFolder(DeleteFolderRequest request, System.AsyncCallback callback, object asyncState);
        
        DeleteFolderResponse EndDeleteFolder(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownType(typeof(BaseResponseMessageType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseItemIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseEmailAddressType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseRequestType))]
        [System.ServiceModel.OperationContract(Action="http://schemas.microsoft.com/exchange/services/2006/messages/UpdateFolder", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrencePatternBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePermissionType))]
        [System.ServiceModel.ServiceKnownType(typeof(AttendeeConflictData))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseSubscriptionRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseGroupByType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrenceRangeBaseType))]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownType(typeof(AttachmentType))]
        [System.ServiceModel.ServiceKnownType(typeof(ChangeDescriptionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePagingType))]
        UpdateFolderResponse UpdateFolder(UpdateFolderRequest request);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://schemas.microsoft.com/exchange/services/2006/messages/UpdateFolder", ReplyAction="*")]
        System.IAsyncResult BeginUpdateFolder(UpdateFolderRequest request, System.AsyncCallback callback, object asyncState);
        
        UpdateFolderResponse EndUpdateFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(Action="http://schemas.microsoft.com/exchange/services/2006/messages/MoveFolder", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(ChangeDescriptionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePagingType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(AttendeeConflictData))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseResponseMessageType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseSubscriptionRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseGroupByType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrenceRangeBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrencePatternBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(AttachmentType))]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownType(typeof(BasePermissionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseItemIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseEmailAddressType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderIdType))]
        MoveFolderResponse MoveFolder(MoveFolderRequest request);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://schemas.microsoft.com/exchange/services/2006/messages/MoveFolder", ReplyAction="*")]
        System.IAsyncResult BeginMoveFolder(MoveFolderRequest request, System.AsyncCallback callback, object asyncState);
        
        MoveFolderResponse EndMoveFolder(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownType(typeof(BaseRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePermissionType))]
        [System.ServiceModel.ServiceKnownType(typeof(AttachmentType))]
        [System.ServiceModel.ServiceKnownType(typeof(ChangeDescriptionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePagingType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseGroupByType))]
        [System.ServiceModel.OperationContract(Action="http://schemas.microsoft.com/exchange/services/2006/messages/CopyFolder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownType(typeof(AttendeeConflictData))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseResponseMessageType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseSubscriptionRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrenceRangeBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrencePatternBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseEmailAddressType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseItemIdType))]
        CopyFolderResponse CopyFolder(CopyFolderRequest request);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://schemas.microsoft.com/exchange/services/2006/messages/CopyFolder", ReplyAction="*")]
        System.IAsyncResult BeginCopyFolder(CopyFolderRequest request, System.AsyncCallback callback, object asyncState);
        
        CopyFolderResponse EndCopyFolder(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownType(typeof(RecurrenceRangeBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePermissionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseItemIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseSubscriptionRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseEmailAddressType))]
        [System.ServiceModel.OperationContract(Action="http://schemas.microsoft.com/exchange/services/2006/messages/Subscribe", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownType(typeof(AttendeeConflictData))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseResponseMessageType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(ChangeDescriptionType))]
        [System.ServiceModel.ServiceKnownType(typeof(AttachmentType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseGroupByType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePagingType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrencePatternBaseType))]
        SubscribeResponse Subscribe(SubscribeRequest request);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://schemas.microsoft.com/exchange/services/2006/messages/Subscribe", ReplyAction="*")]
        System.IAsyncResult BeginSubscribe(SubscribeRequest request, System.AsyncCallback callback, object asyncState);
        
        SubscribeResponse EndSubscribe(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownType(typeof(BaseRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseItemIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseEmailAddressType))]
        [System.ServiceModel.OperationContract(Action="http://schemas.microsoft.com/exchange/services/2006/messages/Unsubscribe", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownType(typeof(AttendeeConflictData))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseResponseMessageType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseSubscriptionRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseGroupByType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrenceRangeBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrencePatternBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(AttachmentType))]
        [System.ServiceModel.ServiceKnownType(typeof(ChangeDescriptionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePagingType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePermissionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderType))]
        UnsubscribeResponse Unsubscribe(UnsubscribeRequest request);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://schemas.microsoft.com/exchange/services/2006/messages/Unsubscribe", ReplyAction="*")]
        System.IAsyncResult BeginUnsubscribe(UnsubscribeRequest request, System.AsyncCallback callback, object asyncState);
        
        UnsubscribeResponse EndUnsubscribe(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownType(typeof(BaseRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePagingType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePermissionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseItemIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseEmailAddressType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrencePatternBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(AttachmentType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseSubscriptionRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(ChangeDescriptionType))]
        [System.ServiceModel.OperationContract(Action="http://schemas.microsoft.com/exchange/services/2006/messages/GetEvents", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownType(typeof(AttendeeConflictData))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseResponseMessageType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseGroupByType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrenceRangeBaseType))]
        GetEventsResponse GetEvents(GetEventsRequest request);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://schemas.microsoft.com/exchange/services/2006/messages/GetEvents", ReplyAction="*")]
        System.IAsyncResult BeginGetEvents(GetEventsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetEventsResponse EndGetEvents(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownType(typeof(BaseResponseMessageType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseItemIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseRequestType))]
        [System.ServiceModel.OperationContract(Action="http://schemas.microsoft.com/exchange/services/2006/messages/SyncFolderHierarchy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownType(typeof(AttendeeConflictData))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseSubscriptionRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseGroupByType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrenceRangeBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrencePatternBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(AttachmentType))]
        [System.ServiceModel.ServiceKnownType(typeof(ChangeDescriptionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePagingType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePermissionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseEmailAddressType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderIdType))]
        SyncFolderHierarchyResponse SyncFolderHierarchy(SyncFolderHierarchyRequest request);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://schemas.microsoft.com/exchange/services/2006/messages/SyncFolderHierarchy", ReplyAction="*")]
        System.IAsyncResult BeginSyncFolderHierarchy(SyncFolderHierarchyRequest request, System.AsyncCallback callback, object asyncState);
        
        SyncFolderHierarchyResponse EndSyncFolderHierarchy(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownType(typeof(BaseRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(AttendeeConflictData))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseResponseMessageType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseSubscriptionRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseGroupByType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrenceRangeBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrencePatternBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(AttachmentType))]
        [System.ServiceModel.ServiceKnownType(typeof(ChangeDescriptionType))]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownType(typeof(BasePermissionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseItemIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseEmailAddressType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePagingType))]
        [System.ServiceModel.OperationContract(Action="http://schemas.microsoft.com/exchange/services/2006/messages/SyncFolderItems", ReplyAction="*")]
        SyncFolderItemsResponse SyncFolderItems(SyncFolderItemsRequest request);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://schemas.microsoft.com/exchange/services/2006/messages/SyncFolderItems", ReplyAction="*")]
        System.IAsyncResult BeginSyncFolderItems(SyncFolderItemsRequest request, System.AsyncCallback callback, object asyncState);
        
        SyncFolderItemsResponse EndSyncFolderItems(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseGroupByType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePermissionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePagingType))]
        [System.ServiceModel.ServiceKnownType(typeof(ChangeDescriptionType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrenceRangeBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseEmailAddressType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrencePatternBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseItemIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(AttachmentType))]
        [System.ServiceModel.OperationContract(Action="http://schemas.microsoft.com/exchange/services/2006/messages/CreateManagedFolder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownType(typeof(AttendeeConflictData))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseResponseMessageType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseSubscriptionRequestType))]
        CreateManagedFolderResponse CreateManagedFolder(CreateManagedFolderRequest request);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://schemas.microsoft.com/exchange/services/2006/messages/CreateManagedFolder", ReplyAction="*")]
        System.IAsyncResult BeginCreateManagedFolder(CreateManagedFolderRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateManagedFolderResponse EndCreateManagedFolder(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownType(typeof(BaseSubscriptionRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrencePatternBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(AttachmentType))]
        [System.ServiceModel.ServiceKnownType(typeof(ChangeDescriptionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePagingType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePermissionType))]
        [System.ServiceModel.OperationContract(Action="http://schemas.microsoft.com/exchange/services/2006/messages/GetItem", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownType(typeof(BaseResponseMessageType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseGroupByType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrenceRangeBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(AttendeeConflictData))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseItemIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseEmailAddressType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderIdType))]
        GetItemResponse GetItem(GetItemRequest request);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://schemas.microsoft.com/exchange/services/2006/messages/GetItem", ReplyAction="*")]
        System.IAsyncResult BeginGetItem(GetItemRequest request, System.AsyncCallback callback, object asyncState);
        
        GetItemResponse EndGetItem(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseItemIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseRequestType))]
        [System.ServiceModel.OperationContract(Action="http://schemas.microsoft.com/exchange/services/2006/messages/CreateItem", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(AttendeeConflictData))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseResponseMessageType))]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownType(typeof(BaseEmailAddressType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseSubscriptionRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseGroupByType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrenceRangeBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrencePatternBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(AttachmentType))]
        [System.ServiceModel.ServiceKnownType(typeof(ChangeDescriptionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePagingType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePermissionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderType))]
        CreateItemResponse CreateItem(CreateItemRequest request);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://schemas.microsoft.com/exchange/services/2006/messages/CreateItem", ReplyAction="*")]
        System.IAsyncResult BeginCreateItem(CreateItemRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateItemResponse EndCreateItem(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownType(typeof(RecurrencePatternBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseEmailAddressType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrenceRangeBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseGroupByType))]
        [System.ServiceModel.OperationContract(Action="http://schemas.microsoft.com/exchange/services/2006/messages/DeleteItem", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseResponseMessageType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseSubscriptionRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseItemIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(ChangeDescriptionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePagingType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePermissionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(AttendeeConflictData))]
        [System.ServiceModel.ServiceKnownType(typeof(AttachmentType))]
        DeleteItemResponse DeleteItem(DeleteItemRequest request);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://schemas.microsoft.com/exchange/services/2006/messages/DeleteItem", ReplyAction="*")]
        System.IAsyncResult BeginDeleteItem(DeleteItemRequest request, System.AsyncCallback callback, object asyncState);
        
        DeleteItemResponse EndDeleteItem(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownType(typeof(BaseResponseMessageType))]
        [System.ServiceModel.OperationContract(Action="http://schemas.microsoft.com/exchange/services/2006/messages/UpdateItem", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(AttendeeConflictData))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseSubscriptionRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseGroupByType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseItemIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseEmailAddressType))]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrenceRangeBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrencePatternBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(AttachmentType))]
        [System.ServiceModel.ServiceKnownType(typeof(ChangeDescriptionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePagingType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePermissionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderType))]
        UpdateItemResponse UpdateItem(UpdateItemRequest request);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://schemas.microsoft.com/exchange/services/2006/messages/UpdateItem", ReplyAction="*")]
        System.IAsyncResult BeginUpdateItem(UpdateItemRequest request, System.AsyncCallback callback, object asyncState);
        
        UpdateItemResponse EndUpdateItem(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseEmailAddressType))]
        [System.ServiceModel.ServiceKnownType(typeof(AttendeeConflictData))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseGroupByType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrenceRangeBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrencePatternBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(AttachmentType))]
        [System.ServiceModel.ServiceKnownType(typeof(ChangeDescriptionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePagingType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePermissionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseItemIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseSubscriptionRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseResponseMessageType))]
        [System.ServiceModel.OperationContract(Action="http://schemas.microsoft.com/exchange/services/2006/messages/SendItem", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat()]
        SendItemResponse SendItem(SendItemRequest request);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://schemas.microsoft.com/exchange/services/2006/messages/SendItem", ReplyAction="*")]
        System.IAsyncResult BeginSendItem(SendItemRequest request, System.AsyncCallback callback, object asyncState);
        
        SendItemResponse EndSendItem(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderIdType))]
        [System.ServiceModel.OperationContract(Action="http://schemas.microsoft.com/exchange/services/2006/messages/MoveItem", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(AttendeeConflictData))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseResponseMessageType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseSubscriptionRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseGroupByType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrenceRangeBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrencePatternBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(AttachmentType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(ChangeDescriptionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePagingType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePermissionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseItemIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseEmailAddressType))]
        MoveItemResponse MoveItem(MoveItemRequest request);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://schemas.microsoft.com/exchange/services/2006/messages/MoveItem", ReplyAction="*")]
        System.IAsyncResult BeginMoveItem(MoveItemRequest request, System.AsyncCallback callback, object asyncState);
        
        MoveItemResponse EndMoveItem(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseEmailAddressType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrenceRangeBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrencePatternBaseType))]
        [System.ServiceModel.OperationContract(Action="http://schemas.microsoft.com/exchange/services/2006/messages/CopyItem", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BaseRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(AttendeeConflictData))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseResponseMessageType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseSubscriptionRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(AttachmentType))]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownType(typeof(BaseGroupByType))]
        [System.ServiceModel.ServiceKnownType(typeof(ChangeDescriptionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePagingType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePermissionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseItemIdType))]
        CopyItemResponse CopyItem(CopyItemRequest request);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://schemas.microsoft.com/exchange/services/2006/messages/CopyItem", ReplyAction="*")]
        System.IAsyncResult BeginCopyItem(CopyItemRequest request, System.AsyncCallback callback, object asyncState);
        
        CopyItemResponse EndCopyItem(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownType(typeof(BaseRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePermissionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePagingType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseEmailAddressType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderIdType))]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownType(typeof(AttendeeConflictData))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseResponseMessageType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseSubscriptionRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseGroupByType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrenceRangeBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrencePatternBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseItemIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderType))]
        [System.ServiceModel.ServiceKnownType(typeof(AttachmentType))]
        [System.ServiceModel.ServiceKnownType(typeof(ChangeDescriptionType))]
        [System.ServiceModel.OperationContract(Action="http://schemas.microsoft.com/exchange/services/2006/messages/CreateAttachment", ReplyAction="*")]
        CreateAttachmentResponse CreateAttachment(CreateAttachmentRequest request);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://schemas.microsoft.com/exchange/services/2006/messages/CreateAttachment", ReplyAction="*")]
        System.IAsyncResult BeginCreateAttachment(CreateAttachmentRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateAttachmentResponse EndCreateAttachment(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownType(typeof(BaseEmailAddressType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderIdType))]
        [System.ServiceModel.OperationContract(Action="http://schemas.microsoft.com/exchange/services/2006/messages/DeleteAttachment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownType(typeof(AttendeeConflictData))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseResponseMessageType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseSubscriptionRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseGroupByType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrenceRangeBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrencePatternBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(AttachmentType))]
        [System.ServiceModel.ServiceKnownType(typeof(ChangeDescriptionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePagingType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePermissionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseItemIdType))]
        DeleteAttachmentResponse DeleteAttachment(DeleteAttachmentRequest request);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://schemas.microsoft.com/exchange/services/2006/messages/DeleteAttachment", ReplyAction="*")]
        System.IAsyncResult BeginDeleteAttachment(DeleteAttachmentRequest request, System.AsyncCallback callback, object asyncState);
        
        DeleteAttachmentResponse EndDeleteAttachment(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownType(typeof(ChangeDescriptionType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrencePatternBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePagingType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePermissionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseItemIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseEmailAddressType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(AttachmentType))]
        [System.ServiceModel.OperationContract(Action="http://schemas.microsoft.com/exchange/services/2006/messages/GetAttachment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownType(typeof(AttendeeConflictData))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseResponseMessageType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseSubscriptionRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseGroupByType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrenceRangeBaseType))]
        GetAttachmentResponse GetAttachment(GetAttachmentRequest request);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://schemas.microsoft.com/exchange/services/2006/messages/GetAttachment", ReplyAction="*")]
        System.IAsyncResult BeginGetAttachment(GetAttachmentRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAttachmentResponse EndGetAttachment(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownType(typeof(BaseSubscriptionRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseEmailAddressType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseResponseMessageType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseItemIdType))]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownType(typeof(AttendeeConflictData))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseGroupByType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrenceRangeBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderIdType))]
        [System.ServiceModel.OperationContract(Action="http://schemas.microsoft.com/exchange/services/2006/messages/GetDelegate", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrencePatternBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(AttachmentType))]
        [System.ServiceModel.ServiceKnownType(typeof(ChangeDescriptionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePagingType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePermissionType))]
        GetDelegateResponse GetDelegate(GetDelegateRequest request);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://schemas.microsoft.com/exchange/services/2006/messages/GetDelegate", ReplyAction="*")]
        System.IAsyncResult BeginGetDelegate(GetDelegateRequest request, System.AsyncCallback callback, object asyncState);
        
        GetDelegateResponse EndGetDelegate(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownType(typeof(RecurrencePatternBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseResponseMessageType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseSubscriptionRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseGroupByType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseEmailAddressType))]
        [System.ServiceModel.ServiceKnownType(typeof(AttendeeConflictData))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePagingType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePermissionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseItemIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseRequestType))]
        [System.ServiceModel.OperationContract(Action="http://schemas.microsoft.com/exchange/services/2006/messages/AddDelegate", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrenceRangeBaseType))]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownType(typeof(AttachmentType))]
        [System.ServiceModel.ServiceKnownType(typeof(ChangeDescriptionType))]
        AddDelegateResponse AddDelegate(AddDelegateRequest request);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://schemas.microsoft.com/exchange/services/2006/messages/AddDelegate", ReplyAction="*")]
        System.IAsyncResult BeginAddDelegate(AddDelegateRequest request, System.AsyncCallback callback, object asyncState);
        
        AddDelegateResponse EndAddDelegate(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownType(typeof(BaseRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(ChangeDescriptionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePagingType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePermissionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseItemIdType))]
        [System.ServiceModel.OperationContract(Action="http://schemas.microsoft.com/exchange/services/2006/messages/RemoveDelegate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseResponseMessageType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseSubscriptionRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseGroupByType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrenceRangeBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrencePatternBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(AttendeeConflictData))]
        [System.ServiceModel.ServiceKnownType(typeof(AttachmentType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseEmailAddressType))]
        RemoveDelegateResponse RemoveDelegate(RemoveDelegateRequest request);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://schemas.microsoft.com/exchange/services/2006/messages/RemoveDelegate", ReplyAction="*")]
        System.IAsyncResult BeginRemoveDelegate(RemoveDelegateRequest request, System.AsyncCallback callback, object asyncState);
        
        RemoveDelegateResponse EndRemoveDelegate(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownType(typeof(ChangeDescriptionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseItemIdType))]
        [System.ServiceModel.OperationContract(Action="http://schemas.microsoft.com/exchange/services/2006/messages/UpdateDelegate", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePagingType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrencePatternBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(AttendeeConflictData))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseResponseMessageType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseSubscriptionRequestType))]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownType(typeof(BasePermissionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseEmailAddressType))]
        [System.ServiceModel.ServiceKnownType(typeof(AttachmentType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseGroupByType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrenceRangeBaseType))]
        UpdateDelegateResponse UpdateDelegate(UpdateDelegateRequest request);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://schemas.microsoft.com/exchange/services/2006/messages/UpdateDelegate", ReplyAction="*")]
        System.IAsyncResult BeginUpdateDelegate(UpdateDelegateRequest request, System.AsyncCallback callback, object asyncState);
        
        UpdateDelegateResponse EndUpdateDelegate(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(ChangeDescriptionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePagingType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePermissionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderType))]
        [System.ServiceModel.ServiceKnownType(typeof(AttachmentType))]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownType(typeof(AttendeeConflictData))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseResponseMessageType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseItemIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseEmailAddressType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseSubscriptionRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseRequestType))]
        [System.ServiceModel.OperationContract(Action="http://schemas.microsoft.com/exchange/services/2006/messages/GetUserAvailability", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BaseGroupByType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrenceRangeBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrencePatternBaseType))]
        GetUserAvailabilityResponse GetUserAvailability(GetUserAvailabilityRequest request);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://schemas.microsoft.com/exchange/services/2006/messages/GetUserAvailability", ReplyAction="*")]
        System.IAsyncResult BeginGetUserAvailability(GetUserAvailabilityRequest request, System.AsyncCallback callback, object asyncState);
        
        GetUserAvailabilityResponse EndGetUserAvailability(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownType(typeof(BaseRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseItemIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePagingType))]
        [System.ServiceModel.OperationContract(Action="http://schemas.microsoft.com/exchange/services/2006/messages/GetUserOofSettings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownType(typeof(AttendeeConflictData))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseResponseMessageType))]
        [System.ServiceModel.ServiceKnownType(typeof(ChangeDescriptionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePermissionType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrencePatternBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(AttachmentType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseSubscriptionRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseGroupByType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrenceRangeBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseEmailAddressType))]
        GetUserOofSettingsResponse1 GetUserOofSettings(GetUserOofSettingsRequest1 request);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://schemas.microsoft.com/exchange/services/2006/messages/GetUserOofSettings", ReplyAction="*")]
        System.IAsyncResult BeginGetUserOofSettings(GetUserOofSettingsRequest1 request, System.AsyncCallback callback, object asyncState);
        
        GetUserOofSettingsResponse1 EndGetUserOofSettings(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownType(typeof(BasePagingType))]
        [System.ServiceModel.ServiceKnownType(typeof(AttendeeConflictData))]
        [System.ServiceModel.ServiceKnownType(typeof(BasePermissionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderType))]
        [System.ServiceModel.ServiceKnownType(typeof(ChangeDescriptionType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseItemIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseEmailAddressType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseGroupByType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrenceRangeBaseType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseFolderIdType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseResponseMessageType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseSubscriptionRequestType))]
        [System.ServiceModel.ServiceKnownType(typeof(AttachmentType))]
        [System.ServiceModel.ServiceKnownType(typeof(RecurrencePatternBaseType))]
        [System.ServiceModel.OperationContract(Action="http://schemas.microsoft.com/exchange/services/2006/messages/SetUserOofSettings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat()]
        SetUserOofSettingsResponse1 SetUserOofSettings(SetUserOofSettingsRequest1 request);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://schemas.microsoft.com/exchange/services/2006/messages/SetUserOofSettings", ReplyAction="*")]
        System.IAsyncResult BeginSetUserOofSettings(SetUserOofSettingsRequest1 request, System.AsyncCallback callback, object asyncState);
        
        SetUserOofSettingsResponse1 EndSetUserOofSettings(System.IAsyncResult result);
    }
}

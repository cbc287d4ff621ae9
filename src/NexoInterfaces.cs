/*
 * Declares the COM-visible interfaces for two kinds of objects: wrappers for single typed values
 * (text, boolean, decimal, enumeration, cluster, ISO data and date-time, response result) and
 * service objects that each hold a request and a reply. Every service interface offers the same
 * steps: request settings, CompleteRequest, RequestMessage, TakeReply, GetReplyResult, and on the
 * reply side SetReplyResult, CompleteReply and ReplyMessage. Program drives INexoPIN in the order
 * settings, CompleteRequest, RequestMessage, TakeReply, GetReplyResult. Each interface is dual,
 * has its own Guid and numbers its DispIds from 1.
 */
namespace NEXO
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;

	[ComVisible(true)]
	[Guid("46BFB541-81C2-4AFA-B24E-64F0B062050C")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface INexoTextString
	{
		/// <summary>
		/// Name and the four input options below are get-only through this interface, so COM
		/// callers can read them but not change them.
		/// </summary>
		[DispId(1)]
		string Name { get; }
		[DispId(2)]
		string DefaultValue { get; set; }
		[DispId(3)]
		string Value { get; set; }
		/// <summary>
		/// IsUnset is settable, so a caller can mark the value as unset.
		/// </summary>
		[DispId(4)]
		bool IsUnset { get; set; }
		[DispId(5)]
		bool TrimInput { get; }
		[DispId(6)]
		bool CaseInsensitive { get; }
		[DispId(7)]
		bool PreserveCase { get; }
		[DispId(8)]
		bool SetToUpperCase { get; }
	}

	[ComVisible(true)]
	[Guid("581F98F8-8B59-42AD-95F9-89680C945D25")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface INexoBooleanType
	{
		/// <summary>
		/// The boolean wrapper exposes its value as AsBoolean, with the same four read-only input
		/// options as the text wrapper.
		/// </summary>
		[DispId(1)]
		bool AsBoolean { get; set; }
		[DispId(2)]
		bool TrimInput { get; }
		[DispId(3)]
		bool CaseInsensitive { get; }
		[DispId(4)]
		bool PreserveCase { get; }
		[DispId(5)]
		bool SetToUpperCase { get; }
	}

	[ComVisible(true)]
	[Guid("2683567C-B2C9-46C2-93D2-5DEFF5D0530E")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface INexoDecimal
	{
		/// <summary>
		/// DecimalPlaces, Mantis and their maximums are uint, so negative values can't be passed
		/// in; the value as a whole is read and written through AsDecimal as a double.
		/// </summary>
		[DispId(1)]
		uint DecimalPlaces { get; set; }
		[DispId(2)]
		uint Mantis { get; set; }
		/// <summary>
		/// DecimalSeparator has no setter.
		/// </summary>
		[DispId(3)]
		string DecimalSeparator { get; }
		[DispId(4)]
		uint MaxDecimalPlaces { get; set; }
		[DispId(5)]
		uint MaxMantis { get; set; }
		[DispId(6)]
		double AsDecimal { get; set; }
	}

	[ComVisible(true)]
	[Guid("E418991D-C475-41A8-9B9F-99539957CA00")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface INexoEnumeration
	{
		/// <summary>
		/// AddLabel and RemoveLabel report through a bool whether they changed anything, and
		/// LabelsCount gives the number of labels.
		/// </summary>
		[DispId(1)]
		int LabelsCount { get; }
		[DispId(2)]
		bool IsLabel(string value);
		[DispId(3)]
		string GetLabel(string value);
		[DispId(4)]
		bool AddLabel(string value);
		[DispId(5)]
		bool RemoveLabel(string value);
		[DispId(6)]
		List<string> AllLabels();
	}

	[ComVisible(true)]
	[Guid("B33BE3E8-D70B-4D5A-ABD1-961239529D44")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface INexoCluster
	{
		[DispId(1)]
		int ValuesCount { get; }
		/// <summary>
		/// The set and unset methods each take one label or an array of labels and return a string.
		/// </summary>
		[DispId(2)]
		bool IsLabelSet(string value);
		[DispId(3)]
		string SetLabel(string label);
		[DispId(4)]
		string SetLabels(string[] labels);
		[DispId(5)]
		string UnsetLabel(string label);
		[DispId(6)]
		string UnsetLabels(string[] labels);
		[DispId(7)]
		string SetAllLabels();
		[DispId(8)]
		string UnsetAllLabels();
	}

	[ComVisible(true)]
	[Guid("A835099A-D487-4C71-9419-7803D8F57399")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface INexoISOData
	{
		/// <summary>
		/// Min and Max are get-only.
		/// </summary>
		[DispId(1)]
		int Min { get; }
		[DispId(2)]
		int Max { get; }
	}

	[ComVisible(true)]
	[Guid("DA772C6A-E0BC-42A2-A596-E6A9D7D79B80")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface INexoISODateTime
	{
		/// <summary>
		/// Utc is the only settable member; ToDateTime converts to a DateTime and FromDateTime
		/// converts the other way, returning a string.
		/// </summary>
		[DispId(1)]
		bool Utc { get; set; }
		[DispId(2)]
		void Reset();
		[DispId(3)]
		DateTime ToDateTime();
		[DispId(4)]
		string FromDateTime(DateTime dt);
	}

	[ComVisible(true)]
	[Guid("DF4C2311-5275-40C9-82D4-221245658BBF")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface INexoResponseType
	{
		/// <summary>
		/// Result, ErrorCondition and AdditionalResponse are the three values Program prints from
		/// GetReplyResult; Response is a method, not a property.
		/// </summary>
		[DispId(1)]
		ResultEnumeration Result { get; set; }
		[DispId(2)]
		ErrorConditionEnumeration ErrorCondition { get; set; }
		[DispId(3)]
		string AdditionalResponse { get; set; }
		[DispId(4)]
		ResponseType Response();
	}

	[ComVisible(true)]
	[Guid("2E7D9BFE-8BA4-4C89-84A8-81BAEF423F22")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface INexoPIN
	{
		/// <summary>
		/// RequestData and ReplyData are get-only and hold the typed request and reply bodies.
		/// </summary>
		[DispId(1)]
		PINRequestType RequestData { get; }
		[DispId(2)]
		PINResponseType ReplyData { get; }
		/// <summary>
		/// These two are the settings Program assigns before it calls CompleteRequest.
		/// </summary>
		[DispId(3)]
		PINRequestTypeEnumeration RequestPINRequestType { get; set; }
		[DispId(4)]
		int RequestMaxWaitingTime { get; set; }
		/// <summary>
		/// ServiceID is settable; Program copies it into the header of the reply it builds.
		/// </summary>
		[DispId(5)]
		string ServiceID { get; set; }
		[DispId(6)]
		bool ResponseIsRequired { get; }
		/// <summary>
		/// CompleteRequest returns a NexoObject.InternalAction, and Program ignores it.
		/// </summary>
		[DispId(7)]
		NexoObject.InternalAction CompleteRequest();
		[DispId(8)]
		SaleToPOIRequest RequestMessage { get; }
		[DispId(9)]
		NexoObject.InternalAction CompleteReply();
		[DispId(10)]
		SaleToPOIResponse ReplyMessage { get; }
		/// <summary>
		/// TakeReply takes a whole SaleToPOIResponse envelope, not just the PIN body.
		/// </summary>
		[DispId(11)]
		NexoObject.InternalAction TakeReply(SaleToPOIResponse reply);
		[DispId(12)]
		NexoResponseType GetReplyResult();
		[DispId(13)]
		NexoObject.InternalAction SetReplyResult(NexoResponseType result);
	}

	[ComVisible(true)]
	[Guid("CA332F42-EB60-4EFC-80BD-391EA78603FB")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface INexoGetTotals
	{
		[DispId(1)]
		GetTotalsRequestType RequestData { get; }
		[DispId(2)]
		GetTotalsResponseType ReplyData { get; }
		/// <summary>
		/// This service's only reply-side setting is ReplyPOIReconciliationID, and it has no
		/// request-side setting.
		/// </summary>
		[DispId(3)]
		string ReplyPOIReconciliationID { get; set; }
		[DispId(4)]
		string ServiceID { get; set; }
		[DispId(5)]
		bool ResponseIsRequired { get; }
		[DispId(6)]
		NexoObject.InternalAction CompleteRequest();
		[DispId(7)]
		SaleToPOIRequest RequestMessage { get; }
		[DispId(8)]
		NexoObject.InternalAction CompleteReply();
		[DispId(9)]
		SaleToPOIResponse ReplyMessage { get; }
		[DispId(10)]
		NexoObject.InternalAction TakeReply(SaleToPOIResponse reply);
		[DispId(11)]
		NexoResponseType GetReplyResult();
		[DispId(12)]
		NexoObject.InternalAction SetReplyResult(NexoResponseType result);
	}

	[ComVisible(true)]
	[Guid("6857F0D2-13CA-4BAD-97E3-72847E4B1B44")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface INexoReconciliation
	{
		[DispId(1)]
		ReconciliationRequestType RequestData { get; }
		[DispId(2)]
		ReconciliationResponseType ReplyData { get; }
		/// <summary>
		/// RequestReconciliationType is the single request setting of the reconciliation service.
		/// </summary>
		[DispId(3)]
		ReconciliationTypeEnumeration RequestReconciliationType { get; set; }
		[DispId(4)]
		string ServiceID { get; set; }
		[DispId(5)]
		bool ResponseIsRequired { get; }
		[DispId(6)]
		NexoObject.InternalAction CompleteRequest();
		[DispId(7)]
		SaleToPOIRequest RequestMessage { get; }
		[DispId(8)]
		NexoObject.InternalAction CompleteReply();
		[DispId(9)]
		SaleToPOIResponse ReplyMessage { get; }
		[DispId(10)]
		NexoObject.InternalAction TakeReply(SaleToPOIResponse reply);
		[DispId(11)]
		NexoResponseType GetReplyResult();
		[DispId(12)]
		NexoObject.InternalAction SetReplyResult(NexoResponseType result);
	}

	[ComVisible(true)]
	[Guid("E5958A81-6ACC-4DB8-9A72-24274D935D19")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface INexoStoredValue
	{
		[DispId(1)]
		StoredValueRequestType RequestData { get; }
		[DispId(2)]
		StoredValueResponseType ReplyData { get; }
		/// <summary>
		/// The sale transaction ID and its timestamp are both plain strings here.
		/// </summary>
		[DispId(3)]
		string RequestSaleTransactionID { get; set; }
		[DispId(4)]
		string RequestSaleTransactionTimestamp { get; set; }
		[DispId(5)]
		string ServiceID { get; set; }
		[DispId(6)]
		bool ResponseIsRequired { get; }
		[DispId(7)]
		NexoObject.InternalAction CompleteRequest();
		[DispId(8)]
		SaleToPOIRequest RequestMessage { get; }
		[DispId(9)]
		NexoObject.InternalAction CompleteReply();
		[DispId(10)]
		SaleToPOIResponse ReplyMessage { get; }
		[DispId(11)]
		NexoObject.InternalAction TakeReply(SaleToPOIResponse reply);
		[DispId(12)]
		NexoResponseType GetReplyResult();
		[DispId(13)]
		NexoObject.InternalAction SetReplyResult(NexoResponseType result);
	}

	[ComVisible(true)]
	[Guid("EEB30771-1370-47EF-A371-DB66B4EE2F6C")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface INexoTransactionStatus
	{
		[DispId(1)]
		TransactionStatusRequestType RequestData { get; }
		[DispId(2)]
		TransactionStatusResponseType ReplyData { get; }
		/// <summary>
		/// A MessageReferenceType appears on both the request side and the reply side, and
		/// RequestReceiptReprintFlag is the only bool setting.
		/// </summary>
		[DispId(3)]
		MessageReferenceType RequestMessageReference { get; set; }
		[DispId(4)]
		bool RequestReceiptReprintFlag { get; set; }
		[DispId(5)]
		MessageReferenceType ReplyMessageReference { get; set; }
		[DispId(6)]
		string ServiceID { get; set; }
		[DispId(7)]
		bool ResponseIsRequired { get; }
		/// <summary>
		/// DispIds are numbered per interface, so the same step has different numbers in different
		/// interfaces; CompleteRequest is 8 here but 7 in INexoPIN.
		/// </summary>
		[DispId(8)]
		NexoObject.InternalAction CompleteRequest();
		[DispId(9)]
		SaleToPOIRequest RequestMessage { get; }
		[DispId(10)]
		NexoObject.InternalAction CompleteReply();
		[DispId(11)]
		SaleToPOIResponse ReplyMessage { get; }
		[DispId(12)]
		NexoObject.InternalAction TakeReply(SaleToPOIResponse reply);
		[DispId(13)]
		NexoResponseType GetReplyResult();
		[DispId(14)]
		NexoObject.InternalAction SetReplyResult(NexoResponseType result);
	}

	[ComVisible(true)]
	[Guid("7F6CC3B3-3176-4FAB-9C5E-E82460074C95")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface INexoDeviceDisplay
	{
		[DispId(1)]
		DisplayRequestType RequestData { get; }
		[DispId(2)]
		DisplayResponseType ReplyData { get; }
		/// <summary>
		/// The display service has DeviceID in place of a ServiceID member, which shifts all its
		/// later DispIds down by one compared with INexoGetTotals.
		/// </summary>
		[DispId(3)]
		string DeviceID { get; set; }
		[DispId(4)]
		bool ResponseIsRequired { get; }
		[DispId(5)]
		NexoObject.InternalAction CompleteRequest();
		[DispId(6)]
		SaleToPOIRequest RequestMessage { get; }
		[DispId(7)]
		NexoObject.InternalAction CompleteReply();
		[DispId(8)]
		SaleToPOIResponse ReplyMessage { get; }
		[DispId(9)]
		NexoObject.InternalAction TakeReply(SaleToPOIResponse reply);
		[DispId(10)]
		NexoResponseType GetReplyResult();
		[DispId(11)]
		NexoObject.InternalAction SetReplyResult(NexoResponseType result);
	}
}

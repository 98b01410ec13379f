/*
 * Declares the COM-visible dual interfaces through which COM clients reach the nexo service
 * classes and the response outcome. Each interface has a fixed Guid and numbers its members with
 * DispId from 1, so clients can bind either early through the vtable or late by dispatch id.
 * RequestData and ReplyData are read-only; the other listed fields can be set.
 */
namespace NEXO
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Public members of NexoPIN
	/// </summary>
	[Guid("EE63D817-9549-4130-95F9-B6799AFBCF4C")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComVisible(true)]
	public interface INexoPIN
	{
		/// <summary>
		/// Dispatch ids and member order are part of the COM contract: renumbering or reordering
		/// members changes what compiled late-bound or vtable clients call.
		/// </summary>
		[DispId(1)]
		PINRequestType RequestData { get; }
		[DispId(2)]
		PINResponseType ReplyData { get; }
		/// <summary>
		/// Set on the Sale side before SerializeRequest, as the example does with PINVerify.
		/// </summary>
		[DispId(3)]
		PINRequestTypeEnumeration RequestPINRequestType { get; set; }
		[DispId(4)]
		int RequestMaxWaitingTime { get; set; }
	}


	/// <summary>
	/// Public members of NexoReconciliation
	/// </summary>
	[Guid("007C1F78-97F4-425F-BB37-FF0277A78F2C")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComVisible(true)]
	public interface INexoReconciliation
	{
		[DispId(1)]
		ReconciliationRequestType RequestData { get; }
		[DispId(2)]
		ReconciliationResponseType ReplyData { get; }
		[DispId(3)]
		ReconciliationTypeEnumeration RequestReconciliationType { get; set; }
	}


	/// <summary>
	/// Public members of NexoTransactionReport
	/// </summary>
	[Guid("E05D9F30-5B4F-4387-AC0C-8A34A682CA81")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComVisible(true)]
	public interface INexoTransactionReport
	{
		[DispId(1)]
		TransactionReportRequestType RequestData { get; }
		[DispId(2)]
		TransactionReportResponseType ReplyData { get; }
	}


	/// <summary>
	/// Public members of NexoTransactionStatus
	/// </summary>
	[Guid("95154718-B475-4BD0-A94F-67189D007DF6")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComVisible(true)]
	public interface INexoTransactionStatus
	{
		[DispId(1)]
		TransactionStatusRequestType RequestData { get; }
		[DispId(2)]
		TransactionStatusResponseType ReplyData { get; }
		[DispId(3)]
		MessageReferenceType RequestMessageReference { get; set; }
		[DispId(4)]
		bool RequestReceiptReprintFlag { get; set; }
		[DispId(5)]
		MessageReferenceType ReplyMessageReference { get; set; }
	}


	/// <summary>
	/// Public members of NexoGetTotals
	/// </summary>
	[Guid("45C99964-0086-46CE-B7C7-B85856244100")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComVisible(true)]
	public interface INexoGetTotals
	{
		[DispId(1)]
		GetTotalsRequestType RequestData { get; }
		[DispId(2)]
		GetTotalsResponseType ReplyData { get; }
		[DispId(3)]
		string ReplyPOIReconciliationID { get; set; }
	}


	/// <summary>
	/// Public members of NexoDeviceDisplay
	/// </summary>
	[Guid("8A620A51-DC89-440E-90AE-0B54948A4CCE")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComVisible(true)]
	public interface INexoDeviceDisplay
	{
		[DispId(1)]
		DisplayRequestType RequestData { get; }
		[DispId(2)]
		DisplayResponseType ReplyData { get; }
	}


	/// <summary>
	/// Public members of NexoResponseType
	/// </summary>
	[Guid("4126194B-63F1-40B8-AF69-FAFB2EC69D41")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComVisible(true)]
	public interface INexoResponseType
	{
		/// <summary>
		/// These three fields are what the example prints on the Sale side after DeserializeReply.
		/// </summary>
		[DispId(1)]
		ResultEnumeration Result { get; set; }
		[DispId(2)]
		ErrorConditionEnumeration ErrorCondition { get; set; }
		[DispId(3)]
		string AdditionalResponse { get; set; }
		/// <summary>
		/// A method rather than a property: the Response setter of NexoService calls it to get the
		/// ResponseType it hands to SetResponse.
		/// </summary>
		[DispId(4)]
		ResponseType Response();
	}
}

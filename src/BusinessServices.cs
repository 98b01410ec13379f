/*
 * Wraps four nexo message categories (PIN, reconciliation, transaction report and transaction
 * status) as COM-attributed service classes built on NexoService. The file also holds a COM
 * wrapper over ResponseType and a list type for schema events. Each service constructor passes its
 * category to the base and puts typed request and reply objects into RequestItem and ReplyItem.
 * RequestData and ReplyData cast those back, so they depend on the constructor having stored the
 * matching types. The GetResponse and SetResponse overrides give NexoService the reply's Response.
 * Typed properties convert between enums or numbers and the string fields the message objects
 * keep.
 */
namespace NEXO
{
	using System;
	using Newtonsoft.Json.Linq;
	using System.Collections.Generic;
	using Newtonsoft.Json;

	using System.Runtime.InteropServices;
	using COMMON;


	[Guid("E86AFFEC-3811-41BD-87D5-EBF9B85A4FD0"), ClassInterface(ClassInterfaceType.None), ComVisible(true)]
	public class NexoPIN : NexoService, INexoPIN
	{
		public NexoPIN() :
		    base(MessageCategoryEnumeration.PIN)
		{
			// These assignments must come before any RequestData or ReplyData access, because
			// those properties only cast what is stored here.
			base.RequestItem = new PINRequestType();
			base.ReplyItem  = new PINResponseType();
		}

		/// <summary>
		/// A plain cast, so it throws InvalidCastException if RequestItem is ever replaced by an
		/// object of another type.
		/// </summary>
		public PINRequestType RequestData => (PINRequestType)base.RequestItem;

		public PINResponseType ReplyData =>  (PINResponseType)base.ReplyItem;

		public PINRequestTypeEnumeration RequestPINRequestType
		{
			get
			{
				// The stored text is trimmed before lookup, so padding such as " Enter " does not
				// stop a match; the setter writes the enum name back.
				return (PINRequestTypeEnumeration)CMisc.GetEnumValue(typeof(PINRequestTypeEnumeration), CMisc.Trimmed(RequestData.PINRequestType1), NexoValues.None);
			}
			set
			{
				RequestData.PINRequestType1 = CMisc.GetEnumName(typeof(PINRequestTypeEnumeration), value);
			}
		}

		public int RequestMaxWaitingTime
		{
			get
			{
				// MaxWaitingTime is kept as text, so the getter trims it and parses it with
				// StrToLong, passing 0 as the default argument. The setter writes decimal text, so
				// 30 is stored as "30".
				return (int)CMisc.StrToLong(CMisc.Trimmed(RequestData.MaxWaitingTime), 0L, true);
			}
			set
			{
				RequestData.MaxWaitingTime = value.ToString();
			}
		}

		protected override ResponseType GetResponse()
		{
			return ReplyData.Response;
		}

		protected override void SetResponse(ResponseType r)
		{
			ReplyData.Response = r;
		}

		protected override InternalAction AutoCompleteRequest()
		{
			// Passes the current ServiceID with a fresh NexoID's DefaultValue to
			// SetDefaultStringValue, then reports noError so request completion goes on.
			ServiceID = SetDefaultStringValue(ServiceID, new NexoID("").DefaultValue, "");
			return InternalAction.noError;
		}
	}


	[Guid("C09916A4-9B04-4331-BB35-C845E17E6FD0"), ClassInterface(ClassInterfaceType.None), ComVisible(true)]
	public class NexoReconciliation : NexoService, INexoReconciliation
	{
		public NexoReconciliation() :
		    base(MessageCategoryEnumeration.Reconciliation)
		{

			base.RequestItem = new ReconciliationRequestType();
			base.ReplyItem  = new ReconciliationResponseType();
		}

		public ReconciliationRequestType RequestData
			=> (ReconciliationRequestType)base.RequestItem;

		public ReconciliationResponseType ReplyData
			=> (ReconciliationResponseType)base.ReplyItem;

		public ReconciliationTypeEnumeration RequestReconciliationType
		{
			get
			{
				return (ReconciliationTypeEnumeration)CMisc.GetEnumValue(typeof(ReconciliationTypeEnumeration), CMisc.Trimmed(RequestData.ReconciliationType), NexoValues.None);
			}
			set
			{
				RequestData.ReconciliationType = CMisc.GetEnumName(typeof(ReconciliationTypeEnumeration), value);
			}
		}

		protected override ResponseType GetResponse()
		{
			return ReplyData.Response;
		}

		protected override void SetResponse(ResponseType r)
		{
			ReplyData.Response = r;
		}

		protected override InternalAction AutoCompleteRequest()
		{
			ServiceID = SetDefaultStringValue(ServiceID, new NexoID("").DefaultValue, "");
			return InternalAction.noError;
		}
	}


	/// <summary>
	/// Unlike the other services, this class is marked ComVisible(false), so COM clients cannot see
	/// it even though it has a Guid.
	/// </summary>
	[Guid("274078B2-60DC-448C-BE96-85993946985E"), ClassInterface(ClassInterfaceType.None), ComVisible(false)]
	public class NexoTransactionReport : NexoService, INexoTransactionReport
	{
		public NexoTransactionReport() :
		    base(MessageCategoryEnumeration.TransactionReport)
		{

			base.RequestItem = new TransactionReportRequestType();

			base.ReplyItem  = new TransactionReportResponseType();
		}

		public TransactionReportRequestType RequestData
			=> (TransactionReportRequestType)base.RequestItem;

		public TransactionReportResponseType ReplyData
			=> (TransactionReportResponseType)base.ReplyItem;


		protected override ResponseType GetResponse()
		{
			return ReplyData.Response;
		}

		protected override void SetResponse(ResponseType r)
		{
			ReplyData.Response = r;
		}

		protected override InternalAction AutoCompleteRequest()
		{
			ServiceID = SetDefaultStringValue(ServiceID, new NexoID("").DefaultValue, "");

			return InternalAction.noError;
		}

		/// <summary>
		/// Leaves the reply as it is and reports noError.
		/// </summary>
		protected override InternalAction AutoCompleteReply()
		{
			return InternalAction.noError;
		}
	}


	[Guid("A788EBE5-CF20-48BB-9E1E-2D9FF23BCE8A"), ClassInterface(ClassInterfaceType.None), ComVisible(true)]
	public class NexoTransactionStatus : NexoService, INexoTransactionStatus
	{
		public NexoTransactionStatus() :
		    base(MessageCategoryEnumeration.TransactionStatus)
		{

			base.RequestItem = new TransactionStatusRequestType();
			base.ReplyItem  = new TransactionStatusResponseType();

			// This setter writes through RequestData, so it must follow the RequestItem assignment
			// above or the cast would fail on a null item.
			RequestReceiptReprintFlag = false;
		}

		public TransactionStatusRequestType RequestData
			=> (TransactionStatusRequestType)base.RequestItem;

		public TransactionStatusResponseType ReplyData
			=> (TransactionStatusResponseType)base.ReplyItem;

		/// <summary>
		/// A pass-through, so anything assigned here goes straight into the request message.
		/// </summary>
		public MessageReferenceType RequestMessageReference
		{
			get
			{
				return RequestData.MessageReference;
			}
			set
			{
				RequestData.MessageReference = value;
			}
		}

		public bool RequestReceiptReprintFlag
		{
			get
			{
				return RequestData.ReceiptReprintFlag;
			}
			set
			{
				RequestData.ReceiptReprintFlag = value;
			}
		}

		public MessageReferenceType ReplyMessageReference
		{
			get
			{
				return ReplyData.MessageReference;
			}
			set
			{
				ReplyData.MessageReference = value;
			}
		}


		protected override ResponseType GetResponse()
		{
			return ReplyData.Response;
		}

		protected override void SetResponse(ResponseType r)
		{
			ReplyData.Response = r;
		}

		protected override InternalAction AutoCompleteRequest()
		{
			ServiceID = SetDefaultStringValue(ServiceID, new NexoID("").DefaultValue, "");
			return InternalAction.noError;
		}

		protected override InternalAction AutoCompleteReply()
		{
			return InternalAction.noError;
		}

	}

	[Guid("9C9B6CF4-A8B9-4AC1-99EC-6B940F5B09E1"), ClassInterface(ClassInterfaceType.None), ComVisible(true)]
	public class NexoResponseType : INexoResponseType
	{

		/// <summary>
		/// This default object is replaced when the wrapping constructor is used; setters then
		/// write into the caller's ResponseType.
		/// </summary>
		private ResponseType response = new ResponseType();

		public NexoResponseType()
		{
			Result = ResultEnumeration.Success;

			// int.MaxValue is routed through the ErrorCondition setter, whose IsEnumValue check
			// sends values it rejects to the branch that stores null.
			ErrorCondition = (ErrorConditionEnumeration)int.MaxValue;

			AdditionalResponse = null;
		}

		public NexoResponseType(ResponseType response)
		{
			this.response = response;
		}

		public ResultEnumeration Result
		{
			get
			{
				return (ResultEnumeration)CMisc.GetEnumValue(typeof(ResultEnumeration), response.Result, null);
			}
			set
			{
				// Any value that IsEnumValue rejects is stored as the text "Failure" rather than
				// as the value given.
				if(CMisc.IsEnumValue(typeof(ResultEnumeration), value)) response.Result = CMisc.GetEnumName(typeof(ResultEnumeration), value);
				else response.Result = ResultEnumeration.Failure.ToString();
			}
		}

		public ErrorConditionEnumeration ErrorCondition
		{
			get
			{
				return (ErrorConditionEnumeration)CMisc.GetEnumValue(typeof(ErrorConditionEnumeration), response.ErrorCondition, null);
			}
			set
			{
				// A value that IsEnumValue rejects clears the field to null instead of storing its
				// name.
				if(CMisc.IsEnumValue(typeof(ErrorConditionEnumeration), value)) response.ErrorCondition = CMisc.GetEnumName(typeof(ErrorConditionEnumeration), value);
				else response.ErrorCondition = null;
			}
		}

		public string AdditionalResponse
		{
			get
			{
				return response.AdditionalResponse;
			}
			set
			{
				response.AdditionalResponse = value;
			}
		}

		/// <summary>
		/// Returns the wrapped ResponseType itself, so the result reflects every change made
		/// through this wrapper's setters.
		/// </summary>
		public ResponseType Response()
		{
			return response;
		}

		/// <summary>
		/// Wraps the given ResponseType without going through the default constructor, so Result
		/// and ErrorCondition keep the values already in it.
		/// </summary>
		public static NexoResponseType Response(ResponseType response)
		{
			return new NexoResponseType(response);
		}

	}


	/// <summary>
	/// A plain list of NexoSchemaEvent objects, kept out of COM and adding no members of its own.
	/// </summary>
	[ComVisible(false)]
	public class NexoSchemaEvents : List<NexoSchemaEvent>
	{
		public NexoSchemaEvents()
		{
		}
	}

}

namespace NEXO
{
	using System;
	using System.IO;
	using System.Xml.Serialization;
	using System.Runtime.InteropServices;


	/// <summary>
	/// Outcome of a service's internal step
	/// </summary>
	[ComVisible(true)]
	public enum InternalAction
	{
		noError,
	}


	/// <summary>
	/// A nexo Service exchange: the Sale side writes the request and reads the reply, the POI side reads the request and writes the reply
	/// </summary>
	[ComVisible(false)]
	public abstract class NexoService
	{
		/// <summary>
		/// Building an XmlSerializer is costly, so one instance per root type is shared by all
		/// services.
		/// </summary>
		private static readonly XmlSerializer RequestSerializer = new XmlSerializer(typeof(SaleToPOIRequest));
		private static readonly XmlSerializer ResponseSerializer = new XmlSerializer(typeof(SaleToPOIResponse));

		private readonly MessageCategoryEnumeration category;

		protected NexoService(MessageCategoryEnumeration category)
		{
			this.category = category;
			MessageHeader = new MessageHeaderType();
		}

		public MessageHeaderType MessageHeader { get; private set; }

		public object RequestItem { get; protected set; }

		public object ReplyItem { get; protected set; }

		public string ServiceID
		{
			get
			{
				return MessageHeader.ServiceID;
			}
			set
			{
				MessageHeader.ServiceID = value;
			}
		}

		/// <summary>
		/// Outcome of the reply
		/// </summary>
		public NexoResponseType Response
		{
			get
			{
				ResponseType r = GetResponse();
				return null == r ? null : NexoResponseType.Response(r);
			}
			set
			{
				SetResponse(null == value ? null : value.Response());
			}
		}

		protected virtual MessageClassEnumeration MessageClass => MessageClassEnumeration.Service;

		protected abstract ResponseType GetResponse();

		protected abstract void SetResponse(ResponseType r);

		protected virtual InternalAction AutoCompleteRequest()
		{
			return InternalAction.noError;
		}

		protected virtual InternalAction AutoCompleteReply()
		{
			return InternalAction.noError;
		}

		/// <summary>
		/// The value when it is set (neither null nor the unset value), else the default value
		/// </summary>
		protected string SetDefaultStringValue(string value, string defaultValue, string unsetValue = "")
		{
			// For example, ("", "x") and (null, "x") both give "x", while ("a", "x") gives "a".
			return null == value || unsetValue == value ? defaultValue : value;
		}

		/// <summary>
		/// Sale side: the SaleToPOIRequest XML of the request
		/// </summary>
		public string SerializeRequest()
		{
			AutoCompleteRequest();
			// The header is stamped after auto-completion, so class, category and type always
			// match this service.
			SetHeader(MessageTypeEnumeration.Request);
			SaleToPOIRequest message = new SaleToPOIRequest() { MessageHeader = MessageHeader, Item = RequestItem };
			return Serialize(RequestSerializer, message, v => message.XSD_Optimizing = v);
		}

		/// <summary>
		/// POI side: reads the SaleToPOIRequest XML of a request of this service
		/// </summary>
		public bool DeserializeRequest(string xml)
		{
			SaleToPOIRequest message = Deserialize<SaleToPOIRequest>(RequestSerializer, xml, RequestItem, m => m.Item);
			if (null == message) return false;
			// The received header replaces the local one, so ServiceID and DeviceID then come from
			// the message.
			MessageHeader = message.MessageHeader;
			RequestItem = message.Item;
			return true;
		}

		/// <summary>
		/// POI side: the SaleToPOIResponse XML of the reply
		/// </summary>
		public string SerializeReply()
		{
			AutoCompleteReply();
			SetHeader(MessageTypeEnumeration.Response);
			SaleToPOIResponse message = new SaleToPOIResponse() { MessageHeader = MessageHeader, Item = ReplyItem };
			return Serialize(ResponseSerializer, message, v => message.XSD_Optimizing = v);
		}

		/// <summary>
		/// Sale side: reads the SaleToPOIResponse XML of the reply
		/// </summary>
		public bool DeserializeReply(string xml)
		{
			SaleToPOIResponse message = Deserialize<SaleToPOIResponse>(ResponseSerializer, xml, ReplyItem, m => m.Item);
			if (null == message) return false;
			MessageHeader = message.MessageHeader;
			ReplyItem = message.Item;
			return true;
		}

		private void SetHeader(MessageTypeEnumeration type)
		{
			MessageHeader.MessageClass = MessageClass.ToString();
			MessageHeader.MessageCategory = category.ToString();
			MessageHeader.MessageType = type.ToString();
		}

		/// <summary>
		/// Turning optimizing on makes unset child objects read as null, so the serializer leaves
		/// them out. The finally block turns it off again so the getters go back to returning their
		/// placeholder objects.
		/// </summary>
		private static string Serialize(XmlSerializer serializer, object message, Action<bool> optimizing)
		{
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// An empty prefix mapped to an empty namespace keeps the serializer from adding xsi
			// and xsd declarations to the root.
			ns.Add("", "");
			optimizing(true);
			try
			{
				using (StringWriter sw = new StringWriter())
				{
					serializer.Serialize(sw, message, ns);
					return sw.ToString();
				}
			}
			finally
			{
				optimizing(false);
			}
		}

		/// <summary>
		/// The message the XML holds, null (and a message format failure in the reply) when it is not a message carrying this service's body
		/// </summary>
		private T Deserialize<T>(XmlSerializer serializer, string xml, object expected, Func<T, object> body) where T : class
		{
			string error;
			try
			{
				// The serializer wraps XML errors in InvalidOperationException, and the inner
				// exception holds the parser's own message.
				T message = (T)serializer.Deserialize(new StringReader(xml));
				object item = body(message);
				// The item type must match exactly, so a subclass of the expected body is
				// rejected. The expected item must be non-null, because only
				// InvalidOperationException is caught here.
				if (null != item && item.GetType() == expected.GetType()) return message;
				error = "unexpected body " + (null == item ? "none" : item.GetType().Name);
			}
			catch (InvalidOperationException e)
			{
				error = (e.InnerException ?? e).Message;
			}
			NexoResponseType r = new NexoResponseType();
			NexoErrors.MessageFormatGeneralParsingError(r, typeof(T).Name, error);
			// Failures are reported through SetResponse, so the caller reads the reason from
			// Response after a false return.
			Response = r;
			return null;
		}
	}


	/// <summary>
	/// A nexo Device exchange
	/// </summary>
	[ComVisible(false)]
	public abstract class NexoDevice : NexoService
	{
		protected NexoDevice(MessageCategoryEnumeration category) : base(category)
		{
		}

		public string DeviceID
		{
			get
			{
				return MessageHeader.DeviceID;
			}
			set
			{
				MessageHeader.DeviceID = value;
			}
		}

		protected override MessageClassEnumeration MessageClass => MessageClassEnumeration.Device;
	}
}

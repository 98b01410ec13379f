using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Schema;
using System.Xml.Serialization;
using Newtonsoft.Json;
namespace NEXO {
    
    /// <summary>
    /// A Transaction Status Response Message is sent by a POI System.
    /// </summary>
    [DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [Serializable()]
    [XmlRootAttribute(Namespace="", IsNullable=true)]
    [Guid("3e8bc6b0-0811-45a9-b3ef-4a034d4d4be3")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class TransactionStatusResponseType : ITransactionStatusResponseType {
        
        private ResponseType responseField = new ResponseType();
        
        private MessageReferenceType messageReferenceField = new MessageReferenceType();
        
        private RepeatedMessageResponseType repeatedMessageResponseField = new RepeatedMessageResponseType();
        
        private bool _XSD_Optimizing = false;
        
        /// <summary>
        /// public default constructor.
        /// </summary>
        public TransactionStatusResponseType() {
        }
        
        /// <summary>
        /// public copy constructor.
        /// </summary>
        public TransactionStatusResponseType(TransactionStatusResponseType value) {
            if ((value == null)) {
                return;
            }
            this.Response = value.Response;
            this.MessageReference = value.MessageReference;
            this.RepeatedMessageResponse = value.RepeatedMessageResponse;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }
        
        /// <summary>
        /// Result of the Transaction Status Request.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public ResponseType Response {
            get {
                if ((this._XSD_Optimizing && !this.responseField.XSD_HasBeenSet)) {
                    return null;
                }
                return this.responseField;
            }
            set {
                if ((value == null)) {
                    this.responseField = new ResponseType();
                    return;
                }
                this.responseField = value;
            }
        }
        
        /// <summary>
        /// Response to the MessageReference in the TransactionStatusRequest message.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public MessageReferenceType MessageReference {
            get {
                if ((this._XSD_Optimizing && !this.messageReferenceField.XSD_HasBeenSet)) {
                    return null;
                }
                return this.messageReferenceField;
            }
            set {
                if ((value == null)) {
                    this.messageReferenceField = new MessageReferenceType();
                    return;
                }
                this.messageReferenceField = value;
            }
        }
        
        /// <summary>
        /// The answer of the POI System to the request originaly sent.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public RepeatedMessageResponseType RepeatedMessageResponse {
            get {
                if ((this._XSD_Optimizing && !this.repeatedMessageResponseField.XSD_HasBeenSet)) {
                    return null;
                }
                return this.repeatedMessageResponseField;
            }
            set {
                if ((value == null)) {
                    this.repeatedMessageResponseField = new RepeatedMessageResponseType();
                    return;
                }
                this.repeatedMessageResponseField = value;
            }
        }

        /// <summary>
        /// Internal Use Only.
        /// </summary>
        [XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet
        {
            get
            {
                return ((!((this.Response == null) 
                            || (this.Response.XSD_HasBeenSet == false))) 
                            || ((!((this.MessageReference == null) 
                            || (this.MessageReference.XSD_HasBeenSet == false))) 
                            || (!((this.RepeatedMessageResponse == null) 
                            || (this.RepeatedMessageResponse.XSD_HasBeenSet == false)))));
            }
        }

        /// <summary>
        /// Internal Use Only.
        /// </summary>
        [XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        internal bool XSD_Optimizing
        {
            get
            {
                return this._XSD_Optimizing;
            }
            set
            {
                this._XSD_Optimizing = value;
                if ((this.Response != null))
                {
                    Response.XSD_Optimizing = this._XSD_Optimizing;
                }
                if ((this.MessageReference != null))
                {
                    MessageReference.XSD_Optimizing = this._XSD_Optimizing;
                }
                if ((this.RepeatedMessageResponse != null))
                {
                    RepeatedMessageResponse.XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public string XSD_ClassName
        {
            get
            {
                return "TransactionStatusResponseType";
            }
        }
    }
}

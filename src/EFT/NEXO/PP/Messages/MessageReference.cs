#pragma warning disable 1591
namespace NEXO
{
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using System.Xml.Schema;
    using System.Runtime.InteropServices;
    
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("27782cad-61d4-461d-ab15-0c0f1a9145e2")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IMessageReferenceType {
    }

    /// <summary>
    /// XmlRoot representation of the XSD element 'MessageReference'.
    /// </summary>
    [Serializable()]
    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [XmlRoot(Namespace="", IsNullable=true)]
    [Guid("e994b199-241d-4cdf-9cc6-cb0f3a348f13")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    public class MessageReferenceType : IMessageReferenceType
    {
        #region Private Fields
        private string messageCategoryField = null;
        
        private string serviceIDField = null;
        
        private string deviceIDField = null;
        
        private string saleIDField = null;
        
        private string pOIIDField = null;
        #endregion
        
        #region Private Fields for XSD
        private bool messageCategoryField_XSD_HasBeenSet = false;
        
        private bool serviceIDField_XSD_HasBeenSet = false;
        
        private bool deviceIDField_XSD_HasBeenSet = false;
        
        private bool saleIDField_XSD_HasBeenSet = false;
        
        private bool pOIIDField_XSD_HasBeenSet = false;
        #endregion
        
        #region XSD Management Field
        private bool _XSD_Optimizing = false;
        #endregion
        
        #region Constructors
        /// <remarks>
        /// XSD Constructor
        /// </remarks>
        public MessageReferenceType()
        {
        }
        
        /// <remarks>
        /// XSD Copy Constructor
        /// </remarks>
        public MessageReferenceType(MessageReferenceType value)
        {
            if (value == null) {
                return;
            }
            this.MessageCategory = value.MessageCategory;
            this.ServiceID = value.ServiceID;
            this.DeviceID = value.DeviceID;
            this.SaleID = value.SaleID;
            this.POIID = value.POIID;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }
        #endregion
        
        #region Public Properties
        [XmlAttribute()]
        public string MessageCategory
        {
            get {
                return this.messageCategoryField;
            }
            set {
                this.messageCategoryField = value;
                this.messageCategoryField_XSD_HasBeenSet = (this.messageCategoryField != null);
            }
        }
        
        [XmlAttribute()]
        public string ServiceID
        {
            get {
                return this.serviceIDField;
            }
            set {
                this.serviceIDField = value;
                this.serviceIDField_XSD_HasBeenSet = (this.serviceIDField != null);
            }
        }
        
        [XmlAttribute()]
        public string DeviceID
        {
            get {
                return this.deviceIDField;
            }
            set {
                this.deviceIDField = value;
                this.deviceIDField_XSD_HasBeenSet = (this.deviceIDField != null);
            }
        }
        
        [XmlAttribute()]
        public string SaleID
        {
            get {
                return this.saleIDField;
            }
            set {
                this.saleIDField = value;
                this.saleIDField_XSD_HasBeenSet = (this.saleIDField != null);
            }
        }
        
        [XmlAttribute()]
        public string POIID
        {
            get {
                return this.pOIIDField;
            }
            set {
                this.pOIIDField = value;
                this.pOIIDField_XSD_HasBeenSet = (this.pOIIDField != null);
            }
        }
        #endregion
        
        #region XML Management Properties
        [XmlIgnore]
        [JsonIgnore]
        internal bool XSD_HasBeenSet {
            get {
                return (this.messageCategoryField_XSD_HasBeenSet || 
                        this.serviceIDField_XSD_HasBeenSet || 
                        this.deviceIDField_XSD_HasBeenSet || 
                        this.saleIDField_XSD_HasBeenSet || 
                        this.pOIIDField_XSD_HasBeenSet);
            }
        }
        
        [XmlIgnore]
        [JsonIgnore]
        internal bool XSD_Optimizing {
            get {
                return this._XSD_Optimizing;
            }
            set {
                this._XSD_Optimizing = value;
            }
        }
        #endregion
        
        #region VisualBasic Helpers
        [XmlIgnore]
        [JsonIgnore]
        public string XSD_ClassName { 
            get { 
                return "MessageReferenceType"; 
            } 
        }
        #endregion
    }
}
#pragma warning restore 1591

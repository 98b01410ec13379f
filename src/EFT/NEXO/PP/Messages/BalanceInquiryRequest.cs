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
    [System.Runtime.InteropServices.GuidAttribute("daf43c4e-d884-4fa7-8862-1b5b5b8a2b05")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IBalanceInquiryRequestType {
    }

    /// <summary>
    /// XmlRoot representation of the XSD element 'BalanceInquiryRequest'.
    /// </summary>
    [Serializable()]
    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [XmlRoot(Namespace="", IsNullable=true)]
    [Guid("bb9c80dc-3aed-4b9a-8b9e-075da9ffea69")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    public class BalanceInquiryRequestType : IBalanceInquiryRequestType
    {
        #region Private Fields
        private PaymentAccountReqType paymentAccountReqField = new PaymentAccountReqType();
        
        private LoyaltyAccountReqType loyaltyAccountReqField = new LoyaltyAccountReqType();
        #endregion
        
        #region XSD Management Field
        private bool _XSD_Optimizing = false;
        #endregion
        
        #region Constructors
        /// <remarks>
        /// XSD Constructor
        /// </remarks>
        public BalanceInquiryRequestType()
        {
        }
        
        /// <remarks>
        /// XSD Copy Constructor
        /// </remarks>
        public BalanceInquiryRequestType(BalanceInquiryRequestType value)
        {
            if (value == null) {
                return;
            }
            this.PaymentAccountReq = value.PaymentAccountReq;
            this.LoyaltyAccountReq = value.LoyaltyAccountReq;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }
        #endregion
        
        #region Public Properties
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PaymentAccountReqType PaymentAccountReq
        {
            get {
                if (_XSD_Optimizing && !this.paymentAccountReqField.XSD_HasBeenSet) {
                    return null;
                }
                return this.paymentAccountReqField;
            }
            set {
                if (value == null) {
                    this.paymentAccountReqField = new PaymentAccountReqType();
                }
                else {
                    this.paymentAccountReqField = value;
                }
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LoyaltyAccountReqType LoyaltyAccountReq
        {
            get {
                if (_XSD_Optimizing && !this.loyaltyAccountReqField.XSD_HasBeenSet) {
                    return null;
                }
                return this.loyaltyAccountReqField;
            }
            set {
                if (value == null) {
                    this.loyaltyAccountReqField = new LoyaltyAccountReqType();
                }
                else {
                    this.loyaltyAccountReqField = value;
                }
            }
        }
        #endregion
        
        #region XML Management Properties
        [XmlIgnore]
        [JsonIgnore]
        internal bool XSD_HasBeenSet {
            get {
                return ((this.PaymentAccountReq != null) 
                            && (this.PaymentAccountReq.XSD_HasBeenSet == true)) 
                            || ((this.LoyaltyAccountReq != null) 
                            && (this.LoyaltyAccountReq.XSD_HasBeenSet == true));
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
                if ((this.PaymentAccountReq != null)) {
                    this.PaymentAccountReq.XSD_Optimizing = this._XSD_Optimizing;
                }
                if ((this.LoyaltyAccountReq != null)) {
                    this.LoyaltyAccountReq.XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }
        #endregion
        
        #region VisualBasic Helpers
        [XmlIgnore]
        [JsonIgnore]
        public string XSD_ClassName { 
            get { 
                return "BalanceInquiryRequestType"; 
            } 
        }
        #endregion
    }
}
#pragma warning restore 1591

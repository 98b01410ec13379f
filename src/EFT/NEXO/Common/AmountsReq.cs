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
    [System.Runtime.InteropServices.GuidAttribute("02cc2b73-0476-47f6-9f32-0143753a5ce8")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IAmountsReqType {
    }

    /// <summary>
    /// XmlRoot representation of the XSD element 'AmountsReq'.
    /// </summary>
    [Serializable()]
    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [XmlRoot(Namespace="", IsNullable=true)]
    [Guid("acfaa3ef-d4c4-485a-8edb-ae8711646e00")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    public class AmountsReqType : IAmountsReqType
    {
        #region Private Fields
        private string currencyField = null;
        
        private double requestedAmountField = 0;
        
        private bool requestedAmountFieldSpecified = false;
        
        private double cashBackAmountField = 0;
        
        private bool cashBackAmountFieldSpecified = false;
        
        private double tipAmountField = 0;
        
        private bool tipAmountFieldSpecified = false;
        
        private double paidAmountField = 0;
        
        private bool paidAmountFieldSpecified = false;
        
        private double minimumAmountToDeliverField = 0;
        
        private bool minimumAmountToDeliverFieldSpecified = false;
        
        private double maximumCashBackAmountField = 0;
        
        private bool maximumCashBackAmountFieldSpecified = false;

        private double minimumSplitAmountField = 0;

        private bool minimumSplitAmountFieldSpecified = false;
        #endregion
        
        #region Private Fields for XSD
       private bool currencyField_XSD_HasBeenSet = false;
        
        private bool requestedAmountField_XSD_HasBeenSet = false;
        
        private bool cashBackAmountField_XSD_HasBeenSet = false;
        
        private bool tipAmountField_XSD_HasBeenSet = false;
        
        private bool paidAmountField_XSD_HasBeenSet = false;
        
        private bool minimumAmountToDeliverField_XSD_HasBeenSet = false;
        
        private bool maximumCashBackAmountField_XSD_HasBeenSet = false;
        
        private bool minimumSplitAmountField_XSD_HasBeenSet = false;
        #endregion
        
        #region XSD Management Field
        private bool _XSD_Optimizing = false;
        #endregion
        
        #region Constructors
        /// <remarks>
        /// XSD Constructor
        /// </remarks>
        public AmountsReqType()
        {
        }
        
        /// <remarks>
        /// XSD Copy Constructor
        /// </remarks>
        public AmountsReqType(AmountsReqType value)
        {
            if (value == null) {
                return;
            }
            this.Currency = value.Currency;
            this.RequestedAmount = value.RequestedAmount;
            this.RequestedAmountSpecified = value.RequestedAmountSpecified;
            this.CashBackAmount = value.CashBackAmount;
            this.CashBackAmountSpecified = value.CashBackAmountSpecified;
            this.TipAmount = value.TipAmount;
            this.TipAmountSpecified = value.TipAmountSpecified;
            this.PaidAmount = value.PaidAmount;
            this.PaidAmountSpecified = value.PaidAmountSpecified;
            this.MinimumAmountToDeliver = value.MinimumAmountToDeliver;
            this.MinimumAmountToDeliverSpecified = value.MinimumAmountToDeliverSpecified;
            this.MaximumCashBackAmount = value.MaximumCashBackAmount;
            this.MaximumCashBackAmountSpecified = value.MaximumCashBackAmountSpecified;
            this.MinimumSplitAmount = value.MinimumSplitAmount;
            this.MinimumSplitAmountSpecified = value.MinimumSplitAmountSpecified;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }
        #endregion
        
        #region Public Properties
        /// <summary>
        /// Currency of the amounts - An alphabetic currency code as defined by ISO 4217. e.g: EUR for Euro
        /// </summary>
        [XmlAttribute()]
        public string Currency
        {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.currencyField_XSD_HasBeenSet = (this.currencyField != null);
            }
        }
        
        [XmlAttribute()]
        public double RequestedAmount
        {
            get {
                return this.requestedAmountField;
            }
            set {
                this.requestedAmountField = value;
                this.RequestedAmountSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool RequestedAmountSpecified
        {
            get {
                return this.requestedAmountFieldSpecified;
            }
            set {
                this.requestedAmountFieldSpecified = value;
            }
        }
        
        [XmlAttribute()]
        public double CashBackAmount
        {
            get {
                return this.cashBackAmountField;
            }
            set {
                this.cashBackAmountField = value;
                this.CashBackAmountSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool CashBackAmountSpecified
        {
            get {
                return this.cashBackAmountFieldSpecified;
            }
            set {
                this.cashBackAmountFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Tip amount (service charge) requested by the Cashier.
        /// </summary>
        [XmlAttribute()]
        public double TipAmount
        {
            get {
                return this.tipAmountField;
            }
            set {
                this.tipAmountField = value;
                this.TipAmountSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool TipAmountSpecified
        {
            get {
                return this.tipAmountFieldSpecified;
            }
            set {
                this.tipAmountFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// If this amount is provided by the Cashier then the POI shall not display the payment amount and shall deliver this amount. In addition, the difference between the PaidAmount and the PaymentAmount in the ParentTransaction object in Request message will be
        /// provided to the Cashier application. This ensures that the Cashier application knows the amount equivalent to the change that the POI has provided the Cashier user. If not provided, the POI terminal shall consider that partial delivery is
        /// possible.
        /// </summary>
        [XmlAttribute()]
        public double PaidAmount
        {
            get {
                return this.paidAmountField;
            }
            set {
                this.paidAmountField = value;
                this.PaidAmountSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool PaidAmountSpecified
        {
            get {
                return this.paidAmountFieldSpecified;
            }
            set {
                this.paidAmountFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// If the Cashier provides this amount, partial delivery must not be allowed when this amount cannot be delivered. The POI terminal will consider partial delivery only in case of "real" cash shortages. 
        /// </summary>
        [XmlAttribute()]
        public double MinimumAmountToDeliver
        {
            get {
                return this.minimumAmountToDeliverField;
            }
            set {
                this.minimumAmountToDeliverField = value;
                this.MinimumAmountToDeliverSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool MinimumAmountToDeliverSpecified
        {
            get {
                return this.minimumAmountToDeliverFieldSpecified;
            }
            set {
                this.minimumAmountToDeliverFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// In a merchandise transaction, this is the maximum amount the cardholder can obtain back in cash (cashback)
        /// </summary>
        [XmlAttribute()]
        public double MaximumCashBackAmount
        {
            get {
                return this.maximumCashBackAmountField;
            }
            set {
                this.maximumCashBackAmountField = value;
                this.MaximumCashBackAmountSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool MaximumCashBackAmountSpecified
        {
            get {
                return this.maximumCashBackAmountFieldSpecified;
            }
            set {
                this.maximumCashBackAmountFieldSpecified = value;
            }
        }

        [XmlAttribute()]
        public double MinimumSplitAmount
        {
            get {
                return this.minimumSplitAmountField;
            }
            set {
                this.minimumSplitAmountField = value;
                this.MinimumSplitAmountSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool MinimumSplitAmountSpecified
        {
            get {
                return this.minimumSplitAmountFieldSpecified;
            }
            set {
                this.minimumSplitAmountFieldSpecified = value;
            }
        }
        #endregion
        
        #region XML Management Properties
        [XmlIgnore]
        [JsonIgnore]
        internal bool XSD_HasBeenSet {
            get {
                return (this.currencyField_XSD_HasBeenSet || 
                            this.requestedAmountField_XSD_HasBeenSet || 
                            this.cashBackAmountField_XSD_HasBeenSet || 
                            this.tipAmountField_XSD_HasBeenSet || 
                            this.paidAmountField_XSD_HasBeenSet || 
                            this.minimumAmountToDeliverField_XSD_HasBeenSet || 
                            this.maximumCashBackAmountField_XSD_HasBeenSet || 
                            this.RequestedAmountSpecified || 
                            this.CashBackAmountSpecified || 
                            this.TipAmountSpecified || 
                            this.PaidAmountSpecified || 
                            this.MinimumAmountToDeliverSpecified || 
                            this.MaximumCashBackAmountSpecified || 
                            this.minimumSplitAmountField_XSD_HasBeenSet || 
                            this.MinimumSplitAmountSpecified);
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
                return "AmountsReqType"; 
            } 
        }
        #endregion
    }
}
#pragma warning restore 1591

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
    [System.Runtime.InteropServices.GuidAttribute("4ee6abd4-d462-46db-98a2-876863afd8d5")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IAmountsRespType {
    }

    /// <summary>
    /// XmlRoot representation of the XSD element 'AmountsResp'.
    /// </summary>
    [Serializable()]
    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [XmlRoot(Namespace="", IsNullable=true)]
    [Guid("10121a95-2ac5-425b-b71a-52b6677afb4b")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    public class AmountsRespType : IAmountsRespType
    {
        #region Private Fields
        private string currencyField = null;
        
        private double authorizedAmountField = 0;
        
        private double totalRebatesAmountField = 0;
        
        private bool totalRebatesAmountFieldSpecified = false;
        
        private double totalFeesAmountField = 0;
        
        private bool totalFeesAmountFieldSpecified = false;
        
        private double cashBackAmountField = 0;
        
        private bool cashBackAmountFieldSpecified = false;
        
        private double tipAmountField = 0;
        
        private bool tipAmountFieldSpecified = false;
        #endregion
        
        #region Private Fields for XSD
        private bool currencyField_XSD_HasBeenSet = false;
        
        private bool authorizedAmountField_XSD_HasBeenSet = false;
        
        private bool totalRebatesAmountField_XSD_HasBeenSet = false;
        
        private bool totalFeesAmountField_XSD_HasBeenSet = false;
        
        private bool cashBackAmountField_XSD_HasBeenSet = false;
        
        private bool tipAmountField_XSD_HasBeenSet = false;
        #endregion
        
        #region XSD Management Field
        private bool _XSD_Optimizing = false;
        #endregion
        
        #region Constructors
        /// <remarks>
        /// XSD Constructor
        /// </remarks>
        public AmountsRespType()
        {
        }
        
        /// <remarks>
        /// XSD Copy Constructor
        /// </remarks>
        public AmountsRespType(AmountsRespType value)
        {
            if (value == null) {
                return;
            }
            this.Currency = value.Currency;
            this.AuthorizedAmount = value.AuthorizedAmount;
            this.TotalRebatesAmount = value.TotalRebatesAmount;
            this.TotalRebatesAmountSpecified = value.TotalRebatesAmountSpecified;
            this.TotalFeesAmount = value.TotalFeesAmount;
            this.TotalFeesAmountSpecified = value.TotalFeesAmountSpecified;
            this.CashBackAmount = value.CashBackAmount;
            this.CashBackAmountSpecified = value.CashBackAmountSpecified;
            this.TipAmount = value.TipAmount;
            this.TipAmountSpecified = value.TipAmountSpecified;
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
        
        /// <summary>
        /// Authorized amount.
        /// </summary>
        [XmlAttribute()]
        public double AuthorizedAmount
        {
            get {
                return this.authorizedAmountField;
            }
            set {
                this.authorizedAmountField = value;
                this.authorizedAmountField_XSD_HasBeenSet = (this.authorizedAmountField != 0);
            }
        }
        
        /// <summary>
        /// Sum of the amount (as absolute) of rebates applied on a transaction.
        /// </summary>
        [XmlAttribute()]
        public double TotalRebatesAmount
        {
            get {
                return this.totalRebatesAmountField;
            }
            set {
                this.totalRebatesAmountField = value;
                this.TotalRebatesAmountSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool TotalRebatesAmountSpecified
        {
            get {
                return this.totalRebatesAmountFieldSpecified;
            }
            set {
                this.totalRebatesAmountFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Sum of the amount (as absolute) of fees applied on a transaction.
        /// </summary>
        [XmlAttribute()]
        public double TotalFeesAmount
        {
            get {
                return this.totalFeesAmountField;
            }
            set {
                this.totalFeesAmountField = value;
                this.TotalFeesAmountSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [JsonIgnore()]
        public bool TotalFeesAmountSpecified
        {
            get {
                return this.totalFeesAmountFieldSpecified;
            }
            set {
                this.totalFeesAmountFieldSpecified = value;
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
        #endregion
        
        #region XML Management Properties
        [XmlIgnore]
        [JsonIgnore]
        internal bool XSD_HasBeenSet {
            get {
                return (this.currencyField_XSD_HasBeenSet || 
                            this.authorizedAmountField_XSD_HasBeenSet || 
                            this.totalRebatesAmountField_XSD_HasBeenSet || 
                            this.totalFeesAmountField_XSD_HasBeenSet || 
                            this.cashBackAmountField_XSD_HasBeenSet || 
                            this.tipAmountField_XSD_HasBeenSet || 
                            this.TotalRebatesAmountSpecified || 
                            this.TotalFeesAmountSpecified || 
                            this.CashBackAmountSpecified || 
                            this.TipAmountSpecified);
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
                return "AmountsRespType"; 
            } 
        }
        #endregion
    }
}
#pragma warning restore 1591

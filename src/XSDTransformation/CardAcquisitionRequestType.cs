using System.Xml.Serialization;

namespace NEXO
{
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("ed7b8427-6ec1-41b2-ae22-535edd9cd7e4")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ICardAcquisitionRequestType {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("ce376a1e-f35b-41e3-bf3b-7fe5741b138f")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class CardAcquisitionRequestType : System.Object, ICardAcquisitionRequestType
    {
        
        private SaleDataType saleDataField = new SaleDataType();
        
        private CardAcquisitionTransactionType cardAcquisitionTransactionField = new CardAcquisitionTransactionType();
        
        private bool _XSD_Optimizing = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SaleDataType SaleData
        {
            get
            {
                if ((this._XSD_Optimizing && (this.saleDataField.XSD_HasBeenSet == false)))
                {
                    return null;
                }
                return this.saleDataField;
            }
            set
            {
                if ((value == null))
                {
                    this.saleDataField = new SaleDataType();
                }
                else
                {
                    this.saleDataField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CardAcquisitionTransactionType CardAcquisitionTransaction
        {
            get
            {
                if ((this._XSD_Optimizing && (this.cardAcquisitionTransactionField.XSD_HasBeenSet == false)))
                {
                    return null;
                }
                return this.cardAcquisitionTransactionField;
            }
            set
            {
                if ((value == null))
                {
                    this.cardAcquisitionTransactionField = new CardAcquisitionTransactionType();
                }
                else
                {
                    this.cardAcquisitionTransactionField = value;
                }
            }
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public CardAcquisitionRequestType() {
        }
        
        /// <summary>
        /// This constructor is used to copy the instance using copy constructor
        /// </summary>
        /// <param name="value">An instance of CardAcquisitionRequestType that will be copied.</param>
        public CardAcquisitionRequestType(CardAcquisitionRequestType value) {
            if ((value == null)) {
                return;
            }
            this.SaleData = value.SaleData;
            this.CardAcquisitionTransaction = value.CardAcquisitionTransaction;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }
        
        /// <summary>
        /// Returns true if any value of this instance has been set
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet {
            get {
                if ((SaleData != null)) {
                    if (SaleData.XSD_HasBeenSet) {
                        return true;
                    }
                }
                if ((CardAcquisitionTransaction != null)) {
                    if (CardAcquisitionTransaction.XSD_HasBeenSet) {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Gets or sets the optimization mode, in which unset sub objects are returned as null; it is passed on to the sub objects.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_Optimizing {
            get {
                return this._XSD_Optimizing;
            }
            set {
                this._XSD_Optimizing = value;
                if ((SaleData != null)) {
                    SaleData.XSD_Optimizing = value;
                }
                if ((CardAcquisitionTransaction != null)) {
                    CardAcquisitionTransaction.XSD_Optimizing = value;
                }
            }
        }
        
        /// <summary>
        /// The name of the class this instance represents.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string XSD_ClassName {
            get {
                return "CardAcquisitionRequestType";
            }
        }
        
    }
}

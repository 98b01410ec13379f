namespace NEXO {
    using System.Xml.Serialization;

    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("2b3d7e2e-6dc7-4588-a947-0833b95d2497")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IAmountType {
    }

    /// <summary>
    /// <para>Amounts wherever they appear in messages.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Runtime.InteropServices.Guid("2376cde7-61c5-4c7b-a007-e463f71ec7a2")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AmountType : IAmountType {
        private string currencyField = null;

        private double valueField = 0;

        private bool currencyField_XSD_HasBeenSet = false;

        private bool valueField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing = false;

        public AmountType() : base() {
        }

        public AmountType(AmountType value ) {
            if( value == null ) return;
            Currency = value.Currency;
            Value = value.Value;
            XSD_Optimizing = value.XSD_Optimizing;
        }

        /// <summary>
        /// <para>Currency in which the amounts are expressed.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                currencyField_XSD_HasBeenSet = (this.currencyField != null);
            }
        }

        [System.Xml.Serialization.XmlTextAttribute()]
        public double Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                valueField_XSD_HasBeenSet = this.valueField != 0;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        internal bool XSD_HasBeenSet {
            get {
                if( currencyField_XSD_HasBeenSet ) return true;
                if( valueField_XSD_HasBeenSet ) return true;
                return false;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        internal bool XSD_Optimizing {
            get {
                return this._XSD_Optimizing;
            }
            set {
                this._XSD_Optimizing = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public string  XSD_ClassName {
            get {
                return "AmountType";
            }
        }
    }
}

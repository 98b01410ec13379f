namespace NEXO {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("09198433-0e6d-43e9-b247-ddebcc3fc22e")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class InstalmentType : IInstalmentType {

        private string instalmentType1Field;

        private string sequenceNumberField;

        private string planIDField;

        private string periodField;

        private string periodUnitField;

        private string firstPaymentDateField;

        private string totalNbOfPaymentsField;

        private double cumulativeAmountField;

        private bool cumulativeAmountFieldSpecified;

        private double firstAmountField;

        private bool firstAmountFieldSpecified;

        private double chargesField;

        private bool chargesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("InstalmentType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string InstalmentType1 {
            get {
                return this.instalmentType1Field;
            }
            set {
                this.instalmentType1Field = value;
                this.instalmentType1Field_XSD_HasBeenSet = ( this.instalmentType1Field == null ) ? false : true ;
            }
        }

        private bool instalmentType1Field_XSD_HasBeenSet = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string SequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
                this.sequenceNumberField_XSD_HasBeenSet = ( this.sequenceNumberField == null ) ? false : true ;
            }
        }

        private bool sequenceNumberField_XSD_HasBeenSet = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PlanID {
            get {
                return this.planIDField;
            }
            set {
                this.planIDField = value;
                this.planIDField_XSD_HasBeenSet = ( this.planIDField == null ) ? false : true ;
            }
        }

        private bool planIDField_XSD_HasBeenSet = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string Period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
                this.periodField_XSD_HasBeenSet = ( this.periodField == null ) ? false : true ;
            }
        }

        private bool periodField_XSD_HasBeenSet = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PeriodUnit {
            get {
                return this.periodUnitField;
            }
            set {
                this.periodUnitField = value;
                this.periodUnitField_XSD_HasBeenSet = ( this.periodUnitField == null ) ? false : true ;
            }
        }

        private bool periodUnitField_XSD_HasBeenSet = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FirstPaymentDate {
            get {
                return this.firstPaymentDateField;
            }
            set {
                this.firstPaymentDateField = value;
                this.firstPaymentDateField_XSD_HasBeenSet = ( this.firstPaymentDateField == null ) ? false : true ;
            }
        }

        private bool firstPaymentDateField_XSD_HasBeenSet = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string TotalNbOfPayments {
            get {
                return this.totalNbOfPaymentsField;
            }
            set {
                this.totalNbOfPaymentsField = value;
                this.totalNbOfPaymentsField_XSD_HasBeenSet = ( this.totalNbOfPaymentsField == null ) ? false : true ;
            }
        }

        private bool totalNbOfPaymentsField_XSD_HasBeenSet = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double CumulativeAmount {
            get {
                return this.cumulativeAmountField;
            }
            set {
                this.cumulativeAmountField = value;
                this.CumulativeAmountSpecified = true;
            }
        }

        private bool cumulativeAmountField_XSD_HasBeenSet = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CumulativeAmountSpecified {
            get {
                return this.cumulativeAmountFieldSpecified;
            }
            set {
                this.cumulativeAmountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double FirstAmount {
            get {
                return this.firstAmountField;
            }
            set {
                this.firstAmountField = value;
                this.FirstAmountSpecified = true;
            }
        }

        private bool firstAmountField_XSD_HasBeenSet = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool FirstAmountSpecified {
            get {
                return this.firstAmountFieldSpecified;
            }
            set {
                this.firstAmountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Charges {
            get {
                return this.chargesField;
            }
            set {
                this.chargesField = value;
                this.ChargesSpecified = true;
            }
        }

        private bool chargesField_XSD_HasBeenSet = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool ChargesSpecified {
            get {
                return this.chargesFieldSpecified;
            }
            set {
                this.chargesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        internal bool XSD_HasBeenSet {
            get {
                return ( 
                // a simple element type is set
                instalmentType1Field_XSD_HasBeenSet 
                || 
                sequenceNumberField_XSD_HasBeenSet 
                || 
                planIDField_XSD_HasBeenSet 
                || 
                periodField_XSD_HasBeenSet 
                || 
                periodUnitField_XSD_HasBeenSet 
                || 
                firstPaymentDateField_XSD_HasBeenSet 
                || 
                totalNbOfPaymentsField_XSD_HasBeenSet 
                || 
                cumulativeAmountField_XSD_HasBeenSet 
                || 
                firstAmountField_XSD_HasBeenSet 
                || 
                chargesField_XSD_HasBeenSet 
                || 
                CumulativeAmountSpecified 
                || 
                FirstAmountSpecified 
                || 
                ChargesSpecified );
            }
        }

        private bool  _XSD_Optimizing = false;
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        internal bool XSD_Optimizing {
            get {
                return this._XSD_Optimizing;
            }
            set {
                this._XSD_Optimizing = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public string XSD_ClassName {
            get {
                return "InstalmentType";
            }
        }

        public InstalmentType() {
        }

        public InstalmentType( InstalmentType value ) {
            if( value == null ) return;
            this.InstalmentType1 = value.InstalmentType1;
            this.SequenceNumber = value.SequenceNumber;
            this.PlanID = value.PlanID;
            this.Period = value.Period;
            this.PeriodUnit = value.PeriodUnit;
            this.FirstPaymentDate = value.FirstPaymentDate;
            this.TotalNbOfPayments = value.TotalNbOfPayments;
            this.CumulativeAmount = value.CumulativeAmount;
            this.CumulativeAmountSpecified = value.CumulativeAmountSpecified;
            this.FirstAmount = value.FirstAmount;
            this.FirstAmountSpecified = value.FirstAmountSpecified;
            this.Charges = value.Charges;
            this.ChargesSpecified = value.ChargesSpecified;
            this.XSD_Optimizing = value.XSD_Optimizing;
            return;
        }

    }
}

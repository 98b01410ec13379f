namespace NEXO
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("8429524A-EEF6-4477-B426-B9441CB955C6")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IPOIStatusType
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        CashHandlingDeviceType[] CashHandlingDevice { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string GlobalStatus { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool SecurityOKFlag { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool SecurityOKFlagSpecified { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool PEDOKFlag { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool PEDOKFlagSpecified { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool CardReaderOKFlag { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool CardReaderOKFlagSpecified { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        string PrinterStatus { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool CommunicationOKFlag { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool CommunicationOKFlagSpecified { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool FraudPreventionFlag { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool FraudPreventionFlagSpecified { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(14)]
        string XSD_ClassName
        {
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(17)]
        int CashHandlingDeviceLength();

        [System.Runtime.InteropServices.DispIdAttribute(18)]
        CashHandlingDeviceType CashHandlingDeviceGetItem(int index);

        [System.Runtime.InteropServices.DispIdAttribute(19)]
        bool CashHandlingDeviceSetItem(int index, CashHandlingDeviceType value);

        [System.Runtime.InteropServices.DispIdAttribute(20)]
        bool CashHandlingDeviceAddItem(CashHandlingDeviceType value);

        [System.Runtime.InteropServices.DispIdAttribute(21)]
        bool CashHandlingDeviceRemoveItem(int index);

        [System.Runtime.InteropServices.DispIdAttribute(22)]
        int CashHandlingDeviceInsertItem(int index, CashHandlingDeviceType value);

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("123d78b4-0301-4579-bf29-958281b0d335")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class POIStatusType : IPOIStatusType
    {

        private CashHandlingDeviceType[] cashHandlingDeviceField = new CashHandlingDeviceType[0];

        private string globalStatusField = null;

        private bool globalStatusField_XSD_HasBeenSet = false;

        private bool securityOKFlagField = false;

        private bool securityOKFlagFieldSpecified = false;

        private bool securityOKFlagField_XSD_HasBeenSet = false;

        private bool pEDOKFlagField = false;

        private bool pEDOKFlagFieldSpecified = false;

        private bool pEDOKFlagField_XSD_HasBeenSet = false;

        private bool cardReaderOKFlagField = false;

        private bool cardReaderOKFlagFieldSpecified = false;

        private bool cardReaderOKFlagField_XSD_HasBeenSet = false;

        private string printerStatusField = null;

        private bool printerStatusField_XSD_HasBeenSet = false;

        private bool communicationOKFlagField = false;

        private bool communicationOKFlagFieldSpecified = false;

        private bool communicationOKFlagField_XSD_HasBeenSet = false;

        private bool fraudPreventionFlagField = false;

        private bool fraudPreventionFlagFieldSpecified = false;

        private bool fraudPreventionFlagField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing = false;

        public POIStatusType()
        {
        }

        public POIStatusType(POIStatusType value)
        {
            if ((value == null))
            {
                return;
            }
            this.CashHandlingDevice = value.CashHandlingDevice;
            this.GlobalStatus = value.GlobalStatus;
            this.SecurityOKFlag = value.SecurityOKFlag;
            this.SecurityOKFlagSpecified = value.SecurityOKFlagSpecified;
            this.PEDOKFlag = value.PEDOKFlag;
            this.PEDOKFlagSpecified = value.PEDOKFlagSpecified;
            this.CardReaderOKFlag = value.CardReaderOKFlag;
            this.CardReaderOKFlagSpecified = value.CardReaderOKFlagSpecified;
            this.PrinterStatus = value.PrinterStatus;
            this.CommunicationOKFlag = value.CommunicationOKFlag;
            this.CommunicationOKFlagSpecified = value.CommunicationOKFlagSpecified;
            this.FraudPreventionFlag = value.FraudPreventionFlag;
            this.FraudPreventionFlagSpecified = value.FraudPreventionFlagSpecified;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }

        [System.Xml.Serialization.XmlElementAttribute("CashHandlingDevice", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CashHandlingDeviceType[] CashHandlingDevice
        {
            get
            {
                if (((this.cashHandlingDeviceField == null) 
                            || (this.cashHandlingDeviceField.Length == 0)))
                {
                    return null;
                }
                else
                {
                    return this.cashHandlingDeviceField;
                }
            }
            set
            {
                if ((value == null))
                {
                    this.cashHandlingDeviceField = new CashHandlingDeviceType[0];
                }
                else
                {
                    this.cashHandlingDeviceField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GlobalStatus
        {
            get
            {
                return this.globalStatusField;
            }
            set
            {
                this.globalStatusField = value;
                this.globalStatusField_XSD_HasBeenSet = (this.globalStatusField != null);
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool SecurityOKFlag
        {
            get
            {
                return this.securityOKFlagField;
            }
            set
            {
                this.securityOKFlagField = value;
                this.securityOKFlagField_XSD_HasBeenSet = this.securityOKFlagField;
                this.SecurityOKFlagSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool SecurityOKFlagSpecified
        {
            get
            {
                return this.securityOKFlagFieldSpecified;
            }
            set
            {
                this.securityOKFlagFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool PEDOKFlag
        {
            get
            {
                return this.pEDOKFlagField;
            }
            set
            {
                this.pEDOKFlagField = value;
                this.pEDOKFlagField_XSD_HasBeenSet = this.pEDOKFlagField;
                this.PEDOKFlagSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool PEDOKFlagSpecified
        {
            get
            {
                return this.pEDOKFlagFieldSpecified;
            }
            set
            {
                this.pEDOKFlagFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool CardReaderOKFlag
        {
            get
            {
                return this.cardReaderOKFlagField;
            }
            set
            {
                this.cardReaderOKFlagField = value;
                this.cardReaderOKFlagField_XSD_HasBeenSet = this.cardReaderOKFlagField;
                this.CardReaderOKFlagSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CardReaderOKFlagSpecified
        {
            get
            {
                return this.cardReaderOKFlagFieldSpecified;
            }
            set
            {
                this.cardReaderOKFlagFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PrinterStatus
        {
            get
            {
                return this.printerStatusField;
            }
            set
            {
                this.printerStatusField = value;
                this.printerStatusField_XSD_HasBeenSet = (this.printerStatusField != null);
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool CommunicationOKFlag
        {
            get
            {
                return this.communicationOKFlagField;
            }
            set
            {
                this.communicationOKFlagField = value;
                this.communicationOKFlagField_XSD_HasBeenSet = this.communicationOKFlagField;
                this.CommunicationOKFlagSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CommunicationOKFlagSpecified
        {
            get
            {
                return this.communicationOKFlagFieldSpecified;
            }
            set
            {
                this.communicationOKFlagFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool FraudPreventionFlag
        {
            get
            {
                return this.fraudPreventionFlagField;
            }
            set
            {
                this.fraudPreventionFlagField = value;
                this.fraudPreventionFlagField_XSD_HasBeenSet = this.fraudPreventionFlagField;
                this.FraudPreventionFlagSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool FraudPreventionFlagSpecified
        {
            get
            {
                return this.fraudPreventionFlagFieldSpecified;
            }
            set
            {
                this.fraudPreventionFlagFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet
        {
            get
            {
                if (((this.CashHandlingDeviceLength() != 0) 
                            || (this.globalStatusField_XSD_HasBeenSet == true) 
                            || (this.securityOKFlagField_XSD_HasBeenSet == true) 
                            || (this.SecurityOKFlagSpecified == true) 
                            || (this.pEDOKFlagField_XSD_HasBeenSet == true) 
                            || (this.PEDOKFlagSpecified == true) 
                            || (this.cardReaderOKFlagField_XSD_HasBeenSet == true) 
                            || (this.CardReaderOKFlagSpecified == true) 
                            || (this.printerStatusField_XSD_HasBeenSet == true) 
                            || (this.communicationOKFlagField_XSD_HasBeenSet == true) 
                            || (this.CommunicationOKFlagSpecified == true) 
                            || (this.fraudPreventionFlagField_XSD_HasBeenSet == true) 
                            || (this.FraudPreventionFlagSpecified == true)))
                {
                    return true;
                }
                return false;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_Optimizing
        {
            get
            {
                return this._XSD_Optimizing;
            }
            set
            {
                this._XSD_Optimizing = value;
                int i_CashHandlingDevice = 0;
                for (
                ; (i_CashHandlingDevice < this.CashHandlingDeviceLength()); 
                i_CashHandlingDevice = (i_CashHandlingDevice + 1))
                {
                    if ((this.cashHandlingDeviceField[i_CashHandlingDevice] != null))
                    {
                        this.cashHandlingDeviceField[i_CashHandlingDevice].XSD_Optimizing = value;
                    }
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string XSD_ClassName
        {
            get
            {
                return "POIStatusType";
            }
        }

        public int CashHandlingDeviceLength()
        {
            if ((this.cashHandlingDeviceField == null))
            {
                return 0;
            }
            else
            {
                return this.cashHandlingDeviceField.Length;
            }
        }

        public CashHandlingDeviceType CashHandlingDeviceGetItem(int index)
        {
            try
            {
                if ((this.cashHandlingDeviceField == null))
                {
                    return null;
                }
                if ((0 > index))
                {
                    return null;
                }
                if ((this.cashHandlingDeviceField.Length <= index))
                {
                    return null;
                }
                return this.cashHandlingDeviceField[index];
            }
            catch (System.Exception)
            {
                return null;
            }
        }

        public bool CashHandlingDeviceSetItem(int index, CashHandlingDeviceType value)
        {
            try
            {
                if ((this.cashHandlingDeviceField == null))
                {
                    return false;
                }
                if ((0 > index))
                {
                    return false;
                }
                if ((this.cashHandlingDeviceField.Length <= index))
                {
                    return false;
                }
                this.cashHandlingDeviceField[index] = value;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        public bool CashHandlingDeviceAddItem(CashHandlingDeviceType value)
        {
            try
            {
                if ((this.cashHandlingDeviceField == null))
                {
                    return false;
                }
                CashHandlingDeviceType[] tmpArray = new CashHandlingDeviceType[(this.cashHandlingDeviceField.Length + 1)];
                int i_CashHandlingDevice = 0;
                for (
                ; (i_CashHandlingDevice < this.cashHandlingDeviceField.Length); 
                i_CashHandlingDevice = (i_CashHandlingDevice + 1))
                {
                    tmpArray[i_CashHandlingDevice] = this.cashHandlingDeviceField[i_CashHandlingDevice];
                }
                tmpArray[i_CashHandlingDevice] = value;
                this.CashHandlingDevice = tmpArray;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        public bool CashHandlingDeviceRemoveItem(int index)
        {
            try
            {
                if ((this.cashHandlingDeviceField == null))
                {
                    return false;
                }
                if ((0 > index))
                {
                    return false;
                }
                if ((this.cashHandlingDeviceField.Length <= index))
                {
                    return false;
                }
                CashHandlingDeviceType[] tmpArray = new CashHandlingDeviceType[(this.cashHandlingDeviceField.Length - 1)];
                int i_CashHandlingDevice = 0;
                for (
                ; (i_CashHandlingDevice < index); 
                i_CashHandlingDevice = (i_CashHandlingDevice + 1))
                {
                    tmpArray[i_CashHandlingDevice] = this.cashHandlingDeviceField[i_CashHandlingDevice];
                }
                i_CashHandlingDevice = (i_CashHandlingDevice + 1);
                for (
                ; (i_CashHandlingDevice < this.cashHandlingDeviceField.Length); 
                i_CashHandlingDevice = (i_CashHandlingDevice + 1))
                {
                    tmpArray[(i_CashHandlingDevice - 1)] = this.cashHandlingDeviceField[i_CashHandlingDevice];
                }
                this.CashHandlingDevice = tmpArray;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        public int CashHandlingDeviceInsertItem(int index, CashHandlingDeviceType value)
        {
            try
            {
                if ((this.cashHandlingDeviceField == null))
                {
                    return -1;
                }
                if ((this.cashHandlingDeviceField.Length <= index))
                {
                    if (this.CashHandlingDeviceAddItem(value))
                    {
                        return (this.CashHandlingDeviceLength() - 1);
                    }
                    else
                    {
                        return -1;
                    }
                }
                if ((index < 0))
                {
                    index = 0;
                }
                CashHandlingDeviceType[] tmpArray = new CashHandlingDeviceType[(this.cashHandlingDeviceField.Length + 1)];
                int i_CashHandlingDevice = 0;
                for (
                ; (i_CashHandlingDevice < index); 
                i_CashHandlingDevice = (i_CashHandlingDevice + 1))
                {
                    tmpArray[i_CashHandlingDevice] = this.cashHandlingDeviceField[i_CashHandlingDevice];
                }
                tmpArray[index] = value;
                int i_CashHandlingDevice0 = i_CashHandlingDevice;
                for (
                ; (i_CashHandlingDevice0 < this.cashHandlingDeviceField.Length); 
                i_CashHandlingDevice0 = (i_CashHandlingDevice0 + 1))
                {
                    tmpArray[(i_CashHandlingDevice0 + 1)] = this.cashHandlingDeviceField[i_CashHandlingDevice0];
                }
                this.CashHandlingDevice = tmpArray;
                return index;
            }
            catch (System.Exception)
            {
                return -1;
            }
        }
    }
}

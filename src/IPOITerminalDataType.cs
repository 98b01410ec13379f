namespace NEXO
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("54C9B2D5-3CF1-4532-A9E0-3837333180FC")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IPOITerminalDataType
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string POICapabilities { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        POIProfileType POIProfile { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string TerminalEnvironment { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string POISerialNumber { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string XSD_ClassName
        {
            get;
        }


    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("ef198ddb-d5bb-4ab2-be49-e2c5f7da7801")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class POITerminalDataType : IPOITerminalDataType
    {

        private string pOICapabilitiesField = null;

        private bool pOICapabilitiesField_XSD_HasBeenSet = false;

        private POIProfileType pOIProfileField = new POIProfileType();

        private string terminalEnvironmentField = null;

        private bool terminalEnvironmentField_XSD_HasBeenSet = false;

        private string pOISerialNumberField = null;

        private bool pOISerialNumberField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing = false;

        public POITerminalDataType()
        {
        }

        public POITerminalDataType(POITerminalDataType value)
        {
            if ((value == null))
            {
                return;
            }
            this.POICapabilities = value.POICapabilities;
            this.POIProfile = value.POIProfile;
            this.TerminalEnvironment = value.TerminalEnvironment;
            this.POISerialNumber = value.POISerialNumber;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string POICapabilities
        {
            get
            {
                return this.pOICapabilitiesField;
            }
            set
            {
                this.pOICapabilitiesField = value;
                this.pOICapabilitiesField_XSD_HasBeenSet = (this.pOICapabilitiesField != null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public POIProfileType POIProfile
        {
            get
            {
                if (((_XSD_Optimizing == true) 
                            && (this.pOIProfileField.XSD_HasBeenSet == false)))
                {
                    return null;
                }
                return this.pOIProfileField;
            }
            set
            {
                if ((value == null))
                {
                    this.pOIProfileField = new POIProfileType();
                }
                else
                {
                    this.pOIProfileField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TerminalEnvironment
        {
            get
            {
                return this.terminalEnvironmentField;
            }
            set
            {
                this.terminalEnvironmentField = value;
                this.terminalEnvironmentField_XSD_HasBeenSet = (this.terminalEnvironmentField != null);
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string POISerialNumber
        {
            get
            {
                return this.pOISerialNumberField;
            }
            set
            {
                this.pOISerialNumberField = value;
                this.pOISerialNumberField_XSD_HasBeenSet = (this.pOISerialNumberField != null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet
        {
            get
            {
                if ((((this.POIProfile != null) 
                            && (this.POIProfile.XSD_HasBeenSet == true)) 
                            || ((this.pOICapabilitiesField_XSD_HasBeenSet == true) 
                            || ((this.terminalEnvironmentField_XSD_HasBeenSet == true) 
                            || (this.pOISerialNumberField_XSD_HasBeenSet == true)))))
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
                if ((this.pOIProfileField != null))
                {
                    this.pOIProfileField.XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string XSD_ClassName
        {
            get
            {
                return "POITerminalDataType";
            }
        }
    }
}

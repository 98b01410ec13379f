namespace NEXO
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("E9C8B5B9-E2B9-42B5-8BC7-7730ED5D7BD6")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IPOISoftwareType
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string ProviderIdentification { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string ApplicationName { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string SoftwareVersion { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string CertificationCode { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string ComponentDescription { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string ComponentType { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string XSD_ClassName
        {
            get;
        }


    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("6ca62be7-f060-4f27-998f-e735ed37ee35")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class POISoftwareType : IPOISoftwareType
    {

        private string providerIdentificationField = null;

        private bool providerIdentificationField_XSD_HasBeenSet = false;

        private string applicationNameField = null;

        private bool applicationNameField_XSD_HasBeenSet = false;

        private string softwareVersionField = null;

        private bool softwareVersionField_XSD_HasBeenSet = false;

        private string certificationCodeField = null;

        private bool certificationCodeField_XSD_HasBeenSet = false;

        private string componentDescriptionField = null;

        private bool componentDescriptionField_XSD_HasBeenSet = false;

        private string componentTypeField = null;

        private bool componentTypeField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing = false;

        public POISoftwareType()
        {
        }

        public POISoftwareType(POISoftwareType value)
        {
            if ((value == null))
            {
                return;
            }
            this.ProviderIdentification = value.ProviderIdentification;
            this.ApplicationName = value.ApplicationName;
            this.SoftwareVersion = value.SoftwareVersion;
            this.CertificationCode = value.CertificationCode;
            this.ComponentDescription = value.ComponentDescription;
            this.ComponentType = value.ComponentType;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ProviderIdentification
        {
            get
            {
                return this.providerIdentificationField;
            }
            set
            {
                this.providerIdentificationField = value;
                this.providerIdentificationField_XSD_HasBeenSet = (this.providerIdentificationField != null);
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ApplicationName
        {
            get
            {
                return this.applicationNameField;
            }
            set
            {
                this.applicationNameField = value;
                this.applicationNameField_XSD_HasBeenSet = (this.applicationNameField != null);
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SoftwareVersion
        {
            get
            {
                return this.softwareVersionField;
            }
            set
            {
                this.softwareVersionField = value;
                this.softwareVersionField_XSD_HasBeenSet = (this.softwareVersionField != null);
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CertificationCode
        {
            get
            {
                return this.certificationCodeField;
            }
            set
            {
                this.certificationCodeField = value;
                this.certificationCodeField_XSD_HasBeenSet = (this.certificationCodeField != null);
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ComponentDescription
        {
            get
            {
                return this.componentDescriptionField;
            }
            set
            {
                this.componentDescriptionField = value;
                this.componentDescriptionField_XSD_HasBeenSet = (this.componentDescriptionField != null);
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ComponentType
        {
            get
            {
                return this.componentTypeField;
            }
            set
            {
                this.componentTypeField = value;
                this.componentTypeField_XSD_HasBeenSet = (this.componentTypeField != null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet
        {
            get
            {
                if (((this.providerIdentificationField_XSD_HasBeenSet == true) 
                            || (this.applicationNameField_XSD_HasBeenSet == true) 
                            || (this.softwareVersionField_XSD_HasBeenSet == true) 
                            || (this.certificationCodeField_XSD_HasBeenSet == true) 
                            || (this.componentDescriptionField_XSD_HasBeenSet == true) 
                            || (this.componentTypeField_XSD_HasBeenSet == true)))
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
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string XSD_ClassName
        {
            get
            {
                return "POISoftwareType";
            }
        }
    }
}

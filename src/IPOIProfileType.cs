namespace NEXO
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("05A1A5C7-8D04-4C32-BA41-A9CEF927853B")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IPOIProfileType
    {

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string ServiceProfiles { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string GenericProfile { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string XSD_ClassName
        {
            get;
        }


    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("a1fdc538-2b5f-4be0-9475-e499f1f1a88c")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class POIProfileType : IPOIProfileType
    {

        private string serviceProfilesField = null;

        private bool serviceProfilesField_XSD_HasBeenSet = false;

        private string genericProfileField = null;

        private bool genericProfileField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing = false;

        public POIProfileType()
        {
            this.genericProfileField = "Standard";
        }

        public POIProfileType(POIProfileType value)
        {
            if ((value == null))
            {
                return;
            }
            this.ServiceProfiles = value.ServiceProfiles;
            this.GenericProfile = value.GenericProfile;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ServiceProfiles
        {
            get
            {
                return this.serviceProfilesField;
            }
            set
            {
                this.serviceProfilesField = value;
                this.serviceProfilesField_XSD_HasBeenSet = (this.serviceProfilesField != null);
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("Standard")]
        public string GenericProfile
        {
            get
            {
                return this.genericProfileField;
            }
            set
            {
                this.genericProfileField = value;
                this.genericProfileField_XSD_HasBeenSet = (this.genericProfileField != null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet
        {
            get
            {
                if (((this.serviceProfilesField_XSD_HasBeenSet == true) 
                            || (this.genericProfileField_XSD_HasBeenSet == true)))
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
                return "POIProfileType";
            }
        }
    }
}

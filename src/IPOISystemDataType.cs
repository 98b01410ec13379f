using System;

namespace NEXO
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("F68B2461-88F5-4508-BA85-2471F4668566")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IPOISystemDataType
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string DateTime { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        POISoftwareType POISoftware { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        POITerminalDataType POITerminalData { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        POIStatusType POIStatus { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool TokenRequestStatus { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool TokenRequestStatusSpecified { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool CustomerOrderStatus { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool CustomerOrderStatusSpecified { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        string XSD_ClassName
        {
            get;
        }


    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("102c9c64-f677-405c-9560-b842cb5327d9")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class POISystemDataType : IPOISystemDataType
    {

        private string dateTimeField = null;

        private bool dateTimeField_XSD_HasBeenSet = false;

        private POISoftwareType pOISoftwareField = new POISoftwareType();

        private POITerminalDataType pOITerminalDataField = new POITerminalDataType();

        private POIStatusType pOIStatusField = new POIStatusType();

        private bool tokenRequestStatusField = false;

        private bool tokenRequestStatusFieldSpecified = false;

        private bool tokenRequestStatusField_XSD_HasBeenSet = false;

        private bool customerOrderStatusField = false;

        private bool customerOrderStatusFieldSpecified = false;

        private bool customerOrderStatusField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing = false;

        public POISystemDataType()
        {
        }

        public POISystemDataType(POISystemDataType value)
        {
            if ((value == null))
            {
                return;
            }
            this.DateTime = value.DateTime;
            this.POISoftware = value.POISoftware;
            this.POITerminalData = value.POITerminalData;
            this.POIStatus = value.POIStatus;
            this.TokenRequestStatus = value.TokenRequestStatus;
            this.TokenRequestStatusSpecified = value.TokenRequestStatusSpecified;
            this.CustomerOrderStatus = value.CustomerOrderStatus;
            this.CustomerOrderStatusSpecified = value.CustomerOrderStatusSpecified;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DateTime
        {
            get
            {
                return this.dateTimeField;
            }
            set
            {
                this.dateTimeField = value;
                this.dateTimeField_XSD_HasBeenSet = (this.dateTimeField != null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public POISoftwareType POISoftware
        {
            get
            {
                if (((_XSD_Optimizing == true) 
                            && (this.pOISoftwareField.XSD_HasBeenSet == false)))
                {
                    return null;
                }
                return this.pOISoftwareField;
            }
            set
            {
                if ((value == null))
                {
                    this.pOISoftwareField = new POISoftwareType();
                }
                else
                {
                    this.pOISoftwareField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public POITerminalDataType POITerminalData
        {
            get
            {
                if (((_XSD_Optimizing == true) 
                            && (this.pOITerminalDataField.XSD_HasBeenSet == false)))
                {
                    return null;
                }
                return this.pOITerminalDataField;
            }
            set
            {
                if ((value == null))
                {
                    this.pOITerminalDataField = new POITerminalDataType();
                }
                else
                {
                    this.pOITerminalDataField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public POIStatusType POIStatus
        {
            get
            {
                if (((_XSD_Optimizing == true) 
                            && (this.pOIStatusField.XSD_HasBeenSet == false)))
                {
                    return null;
                }
                return this.pOIStatusField;
            }
            set
            {
                if ((value == null))
                {
                    this.pOIStatusField = new POIStatusType();
                }
                else
                {
                    this.pOIStatusField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool TokenRequestStatus
        {
            get
            {
                return this.tokenRequestStatusField;
            }
            set
            {
                this.tokenRequestStatusField = value;
                this.tokenRequestStatusField_XSD_HasBeenSet = this.tokenRequestStatusField;
                this.TokenRequestStatusSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TokenRequestStatusSpecified
        {
            get
            {
                return this.tokenRequestStatusFieldSpecified;
            }
            set
            {
                this.tokenRequestStatusFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool CustomerOrderStatus
        {
            get
            {
                return this.customerOrderStatusField;
            }
            set
            {
                this.customerOrderStatusField = value;
                this.customerOrderStatusField_XSD_HasBeenSet = this.customerOrderStatusField;
                this.CustomerOrderStatusSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CustomerOrderStatusSpecified
        {
            get
            {
                return this.customerOrderStatusFieldSpecified;
            }
            set
            {
                this.customerOrderStatusFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet
        {
            get
            {
                if (((this.dateTimeField_XSD_HasBeenSet == true) 
                            || ((this.POISoftware != null) 
                            && (this.POISoftware.XSD_HasBeenSet == true)) 
                            || ((this.POITerminalData != null) 
                            && (this.POITerminalData.XSD_HasBeenSet == true)) 
                            || ((this.POIStatus != null) 
                            && (this.POIStatus.XSD_HasBeenSet == true)) 
                            || (this.tokenRequestStatusField_XSD_HasBeenSet == true) 
                            || (this.TokenRequestStatusSpecified == true) 
                            || (this.customerOrderStatusField_XSD_HasBeenSet == true) 
                            || (this.CustomerOrderStatusSpecified == true)))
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
                if ((this.pOISoftwareField != null))
                {
                    this.pOISoftwareField.XSD_Optimizing = this._XSD_Optimizing;
                }
                if ((this.pOITerminalDataField != null))
                {
                    this.pOITerminalDataField.XSD_Optimizing = this._XSD_Optimizing;
                }
                if ((this.pOIStatusField != null))
                {
                    this.pOIStatusField.XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string XSD_ClassName
        {
            get
            {
                return "POISystemDataType";
            }
        }
    }
}

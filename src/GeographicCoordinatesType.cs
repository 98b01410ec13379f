namespace NEXO {
    
    
    /// <summary>
    ///Type for geographic coordinates. All entries are expressed using decimal format according to
    ///the ISO 6709 norm. Hence, latitude and longitudes should adopt the following format "DD.DDDDD".
    ///Moreover, South, North, East and West cardinal directions should not be included in the expression
    ///of the coordinates.
    ///Examples:
    ///- a latitude of 44 degrees 19 seconds North and a longitude of 11 degrees 20 seconds East should
    /// be expressed as "44.3052" and "11.5555".
    ///- a latitude of 22 degrees 25 seconds South and a longitude of 103 degrees 42 seconds West should
    /// be expressed as "-22.4197" and "-103.7000".
    ///NOTE: For information on this format, see for instance: "http://en.wikipedia.org/wiki/Decimal_degrees".
    ///
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.InteropServices.GuidAttribute("a595f070-77a5-471f-899e-4fe95b30b0fe")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class GeographicCoordinatesType : IGeographicCoordinatesType {
            
        private string latitudeField = null;
            
        private string longitudeField = null;
        
        private bool latitudeField_XSD_HasBeenSet = false;
        
        private bool longitudeField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing = false;

            
        public GeographicCoordinatesType () {
        }
            
            
        public GeographicCoordinatesType (GeographicCoordinatesType value) {
            if (value == null)
                return;
                
            this.Latitude = value.Latitude;
                
            this.Longitude = value.Longitude;
            
            this.XSD_Optimizing = value.XSD_Optimizing;
        }

        /// <summary>
        ///Latitude of the location.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
                this.latitudeField_XSD_HasBeenSet = (this.latitudeField != null);
            }
        }

        /// <summary>
        ///Longitude of the location.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.longitudeField_XSD_HasBeenSet = (this.longitudeField != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        internal bool XSD_HasBeenSet {
            get {
                if ((this.latitudeField_XSD_HasBeenSet == true)) {
                    return true;
                }
                if ((this.longitudeField_XSD_HasBeenSet == true)) {
                    return true;
                }
                return false;
            }
        }
        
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
                return "GeographicCoordinatesType";
            }
        }
    }

    /// <summary>
    ///Type for Universal Transverse Mercator coordinates. Coordinates should be expressed in meters.
    ///
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.InteropServices.GuidAttribute("82166c5f-6571-4fbf-88f8-866a15422e21")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class UTMCoordinatesType : IUTMCoordinatesType {
            
        private string uTMZoneField = null;
            
        private string uTMEastwardField = null;
            
        private string uTMNorthwardField = null;
        
        private bool uTMZoneField_XSD_HasBeenSet = false;
        
        private bool uTMEastwardField_XSD_HasBeenSet = false;
        
        private bool uTMNorthwardField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing = false;

            
        public UTMCoordinatesType () {
        }
            
            
        public UTMCoordinatesType (UTMCoordinatesType value) {
            if (value == null)
                return;
                
            this.UTMZone = value.UTMZone;
                
            this.UTMEastward = value.UTMEastward;
                
            this.UTMNorthward = value.UTMNorthward;
            
            this.XSD_Optimizing = value.XSD_Optimizing;
        }

        /// <summary>
        ///Zone and hemisphere where the coordinates are located.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UTMZone {
            get {
                return this.uTMZoneField;
            }
            set {
                this.uTMZoneField = value;
                this.uTMZoneField_XSD_HasBeenSet = (this.uTMZoneField != null);
            }
        }

        /// <summary>
        ///Eastward location, in meters.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UTMEastward {
            get {
                return this.uTMEastwardField;
            }
            set {
                this.uTMEastwardField = value;
                this.uTMEastwardField_XSD_HasBeenSet = (this.uTMEastwardField != null);
            }
        }

        /// <summary>
        ///Northward location, in meters.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UTMNorthward {
            get {
                return this.uTMNorthwardField;
            }
            set {
                this.uTMNorthwardField = value;
                this.uTMNorthwardField_XSD_HasBeenSet = (this.uTMNorthwardField != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        internal bool XSD_HasBeenSet {
            get {
                if ((this.uTMZoneField_XSD_HasBeenSet == true)) {
                    return true;
                }
                if ((this.uTMEastwardField_XSD_HasBeenSet == true)) {
                    return true;
                }
                if ((this.uTMNorthwardField_XSD_HasBeenSet == true)) {
                    return true;
                }
                return false;
            }
        }
        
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
                return "UTMCoordinatesType";
            }
        }
    }

    /// <summary>
    ///Sensitive mobile data type
    ///
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.InteropServices.GuidAttribute("53fe4875-4876-46b0-8d30-6069579d5a32")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class SensitiveMobileDataType : ISensitiveMobileDataType {
            
        private string mSISDNField = null;
            
        private string iMSIField = null;
            
        private string iMEIField = null;
        
        private bool mSISDNField_XSD_HasBeenSet = false;
        
        private bool iMSIField_XSD_HasBeenSet = false;
        
        private bool iMEIField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing = false;

            
        public SensitiveMobileDataType () {
        }
            
            
        public SensitiveMobileDataType (SensitiveMobileDataType value) {
            if (value == null)
                return;
                
            this.MSISDN = value.MSISDN;
                
            this.IMSI = value.IMSI;
                
            this.IMEI = value.IMEI;
            
            this.XSD_Optimizing = value.XSD_Optimizing;
        }

        /// <summary>
        ///Mobile station integrated services digital network (MSISDN) declared at the start of the SaleToPOI
        ///transaction.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MSISDN {
            get {
                return this.mSISDNField;
            }
            set {
                this.mSISDNField = value;
                this.mSISDNField_XSD_HasBeenSet = (this.mSISDNField != null);
            }
        }

        /// <summary>
        ///International mobile subscriber identity (IMSI) declared at the start of the SaleToPOI transaction.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IMSI {
            get {
                return this.iMSIField;
            }
            set {
                this.iMSIField = value;
                this.iMSIField_XSD_HasBeenSet = (this.iMSIField != null);
            }
        }

        /// <summary>
        ///International mobile equipment identity (IMEI) declared at the start of the SaleToPOI transaction.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IMEI {
            get {
                return this.iMEIField;
            }
            set {
                this.iMEIField = value;
                this.iMEIField_XSD_HasBeenSet = (this.iMEIField != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        internal bool XSD_HasBeenSet {
            get {
                if ((this.mSISDNField_XSD_HasBeenSet == true)) {
                    return true;
                }
                if ((this.iMSIField_XSD_HasBeenSet == true)) {
                    return true;
                }
                if ((this.iMEIField_XSD_HasBeenSet == true)) {
                    return true;
                }
                return false;
            }
        }
        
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
                return "SensitiveMobileDataType";
            }
        }
    }
}

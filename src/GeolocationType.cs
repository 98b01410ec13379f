namespace NEXO {
    /// <summary>
    ///Geolocation type combining geographic coordinates and Universal Transverse Mercator (UTM) coordinates
    ///in one container.
    ///
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.InteropServices.GuidAttribute("0c42590b-8c0b-44c1-8042-638a21fb5f99")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class GeolocationType : IGeolocationType {
            
        private GeographicCoordinatesType geographicCoordinatesField = new GeographicCoordinatesType();
            
        private UTMCoordinatesType uTMCoordinatesField = new UTMCoordinatesType();

        private bool _XSD_Optimizing = false;

            
        public GeolocationType () {
        }
            
            
        public GeolocationType (GeolocationType value) {
            if (value == null)
                return;
                
            this.GeographicCoordinates = value.GeographicCoordinates;
                
            this.UTMCoordinates = value.UTMCoordinates;
            
            this.XSD_Optimizing = value.XSD_Optimizing;
        }
            
        /// <summary>
        ///Geographic coordinates
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GeographicCoordinatesType GeographicCoordinates {
            get {
                if (_XSD_Optimizing) {
                    if(!this.geographicCoordinatesField.XSD_HasBeenSet) {
                        return null;
                    }
                }
                return this.geographicCoordinatesField;
            }
            set {
                if (value == null) {
                    this.geographicCoordinatesField = new GeographicCoordinatesType();
                } else {
                    this.geographicCoordinatesField = value;
                }
            }
        }
            
        /// <summary>
        ///Universal Transverse Mercator (UTM) coordinates
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UTMCoordinatesType UTMCoordinates {
            get {
                if (_XSD_Optimizing) {
                    if(!this.uTMCoordinatesField.XSD_HasBeenSet) {
                        return null;
                    }
                }
                return this.uTMCoordinatesField;
            }
            set {
                if (value == null) {
                    this.uTMCoordinatesField = new UTMCoordinatesType();
                } else {
                    this.uTMCoordinatesField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        internal bool XSD_HasBeenSet {
            get {
                if (((this.GeographicCoordinates == null) 
                            || (this.GeographicCoordinates.XSD_HasBeenSet == false))) {
                    if (((this.UTMCoordinates != null) 
                                && (this.UTMCoordinates.XSD_HasBeenSet == true))) {
                        return true;
                    }
                } else {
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
                if (GeographicCoordinates != null) {
                    GeographicCoordinates.XSD_Optimizing = this._XSD_Optimizing;
                }
                if (UTMCoordinates != null) {
                    UTMCoordinates.XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public string XSD_ClassName {
            get {
                return "GeolocationType";
            }
        }
    }
}

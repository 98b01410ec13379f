namespace NEXO
{
    using System.Xml.Serialization;

    [System.Runtime.InteropServices.GuidAttribute("079a9643-1f56-4f25-9b8d-8748e4e61550")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IEnableServiceResponseType
    {
        [System.Runtime.InteropServices.DispId(1)]
        ResponseType Response { get; set; }
        [System.Runtime.InteropServices.DispId(2)]
        string XSD_ClassName { get; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("e9dbe675-b5d1-4246-bdad-a63e130e06ea")]
    public class EnableServiceResponseType : object, IEnableServiceResponseType {
        
        private ResponseType responseField = new ResponseType();

        private bool _XSD_Optimizing = false;

        public EnableServiceResponseType() {
        }
        
        public EnableServiceResponseType(EnableServiceResponseType value) {
            if ((value == null)) {
                return;
            }
            this.Response = value.Response;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResponseType Response {
            get {
                if ((this._XSD_Optimizing && !this.responseField.XSD_HasBeenSet)) {
                    return null;
                }
                return this.responseField;
            }
            set {
                if ((value == null)) {
                    this.responseField = new ResponseType();
                }
                else {
                    this.responseField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        internal bool XSD_HasBeenSet {
            get {
                return ((this.Response != null) 
                            && this.Response.XSD_HasBeenSet);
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
                if ((this.Response != null)) {
                    this.Response.XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public string XSD_ClassName {
            get {
                return "EnableServiceResponseType";
            }
        }
    }
}

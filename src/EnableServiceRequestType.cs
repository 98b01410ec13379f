namespace NEXO
{
    using System.Xml.Serialization;

    [System.Runtime.InteropServices.GuidAttribute("6ea97c98-43ba-49b9-8c23-7581446de116")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IEnableServiceRequestType
    {
        [System.Runtime.InteropServices.DispId(1)]
        string ServicesEnabled { get; set; }
        [System.Runtime.InteropServices.DispId(2)]
        DisplayOutputType DisplayOutput { get; set; }
        [System.Runtime.InteropServices.DispId(3)]
        string TransactionAction { get; set; }
        [System.Runtime.InteropServices.DispId(4)]
        string XSD_ClassName { get; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("21bfe78f-ba39-4952-87d6-e39bff5d55b9")]
    public class EnableServiceRequestType : object, IEnableServiceRequestType {
        
        private DisplayOutputType displayOutputField = new DisplayOutputType();
        
        private string transactionActionField = null;
        
        private string servicesEnabledField = null;
        
        private bool transactionActionField_XSD_HasBeenSet = false;
        
        private bool servicesEnabledField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing = false;

        public EnableServiceRequestType() {
        }
        
        public EnableServiceRequestType(EnableServiceRequestType value) {
            if ((value == null)) {
                return;
            }
            this.DisplayOutput = value.DisplayOutput;
            this.TransactionAction = value.TransactionAction;
            this.ServicesEnabled = value.ServicesEnabled;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DisplayOutputType DisplayOutput {
            get {
                if ((this._XSD_Optimizing && !this.displayOutputField.XSD_HasBeenSet)) {
                    return null;
                }
                return this.displayOutputField;
            }
            set {
                if ((value == null)) {
                    this.displayOutputField = new DisplayOutputType();
                }
                else {
                    this.displayOutputField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TransactionAction {
            get {
                return this.transactionActionField;
            }
            set {
                this.transactionActionField = value;
                this.transactionActionField_XSD_HasBeenSet = (this.transactionActionField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ServicesEnabled {
            get {
                return this.servicesEnabledField;
            }
            set {
                this.servicesEnabledField = value;
                this.servicesEnabledField_XSD_HasBeenSet = (this.servicesEnabledField != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        internal bool XSD_HasBeenSet {
            get {
                return ((((this.DisplayOutput != null) 
                            && this.DisplayOutput.XSD_HasBeenSet) 
                            || this.transactionActionField_XSD_HasBeenSet) 
                            || this.servicesEnabledField_XSD_HasBeenSet);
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
                if ((this.DisplayOutput != null)) {
                    this.DisplayOutput.XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public string XSD_ClassName {
            get {
                return "EnableServiceRequestType";
            }
        }
    }
}

namespace NEXO
{
    using System.Xml.Serialization;

    [System.Runtime.InteropServices.GuidAttribute("355d6725-f385-46fd-a07a-3012d13bbc56")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IGetTotalsRequestType
    {
        [System.Runtime.InteropServices.DispId(1)]
        string TotalDetails { get; set; }

        [System.Runtime.InteropServices.DispId(2)]
        TotalFilterType TotalFilter { get; set; }

        [System.Runtime.InteropServices.DispId(3)]
        string XSD_ClassName { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("95733300-0c43-4fd2-ae70-a7950d3072b4")]
    public class GetTotalsRequestType : object, IGetTotalsRequestType {
        
        private TotalFilterType totalFilterField = new TotalFilterType();
        
        private string totalDetailsField = null;
        
        private bool totalDetailsField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing = false;

        public GetTotalsRequestType() {
        }
        
        public GetTotalsRequestType(GetTotalsRequestType value) {
            if ((value == null)) {
                return;
            }
            this.TotalFilter = value.TotalFilter;
            this.TotalDetails = value.TotalDetails;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TotalFilterType TotalFilter {
            get {
                if ((this._XSD_Optimizing && !this.totalFilterField.XSD_HasBeenSet)) {
                    return null;
                }
                return this.totalFilterField;
            }
            set {
                if ((value == null)) {
                    this.totalFilterField = new TotalFilterType();
                }
                else {
                    this.totalFilterField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TotalDetails {
            get {
                return this.totalDetailsField;
            }
            set {
                this.totalDetailsField = value;
                this.totalDetailsField_XSD_HasBeenSet = (this.totalDetailsField != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        internal bool XSD_HasBeenSet {
            get {
                return (((this.TotalFilter != null) 
                            && this.TotalFilter.XSD_HasBeenSet) 
                            || this.totalDetailsField_XSD_HasBeenSet);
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
                if ((this.TotalFilter != null)) {
                    this.TotalFilter.XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        public string XSD_ClassName {
            get {
                return "GetTotalsRequestType";
            }
        }
    }
}

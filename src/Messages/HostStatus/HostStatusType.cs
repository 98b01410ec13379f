namespace NEXO
{
    using System.Xml.Serialization;

    [System.Runtime.InteropServices.GuidAttribute("f5450550-d262-405e-9a6e-2b49ee270763")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IHostStatusType
    {
        [System.Runtime.InteropServices.DispId(2)]
        string AcquirerID { get; set; }
        [System.Runtime.InteropServices.DispId(3)]
        bool IsReachableFlag { get; set; }
        [System.Runtime.InteropServices.DispId(4)]
        string XSD_ClassName { get; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("13709623-0bfb-4e1b-b573-2bd5ced6a8c7")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class HostStatusType : IHostStatusType
    {
        private string acquirerIDField = null;

        private bool isReachableFlagField = false;

        private bool acquirerIDField_XSD_HasBeenSet = false;

        private bool isReachableFlagField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing = false;

        public HostStatusType()
        {
            this.isReachableFlagField = true;
        }

        public HostStatusType(HostStatusType value)
        {
            if ((value == null))
            {
                return;
            }
            this.AcquirerID = value.AcquirerID;
            this.IsReachableFlag = value.IsReachableFlag;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AcquirerID
        {
            get
            {
                return this.acquirerIDField;
            }
            set
            {
                this.acquirerIDField = value;
                this.acquirerIDField_XSD_HasBeenSet = (this.acquirerIDField != null);
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IsReachableFlag
        {
            get
            {
                return this.isReachableFlagField;
            }
            set
            {
                this.isReachableFlagField = value;
                this.isReachableFlagField_XSD_HasBeenSet = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
        internal bool XSD_HasBeenSet
        {
            get
            {
                if ((this.acquirerIDField_XSD_HasBeenSet 
                            || this.isReachableFlagField_XSD_HasBeenSet))
                {
                    return true;
                }
                return false;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnore()]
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
        [Newtonsoft.Json.JsonIgnore()]
        public string XSD_ClassName
        {
            get
            {
                return "HostStatusType";
            }
        }
    }
}

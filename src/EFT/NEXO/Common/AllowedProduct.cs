#pragma warning disable 1591
namespace NEXO
{
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using System.Xml.Schema;
    using System.Runtime.InteropServices;
    
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("040bf6cd-f902-4d00-b560-0a68908cfdb0")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IAllowedProductType {
    }

    /// <summary>
    /// XmlRoot representation of the XSD element 'AllowedProduct'.
    /// </summary>
    [Serializable()]
    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [XmlRoot(Namespace="", IsNullable=true)]
    [Guid("be3c8275-f5e3-416f-8ede-c9c79c7cf8e1")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    public class AllowedProductType : IAllowedProductType
    {
        #region Private Fields
        private string productLabelField = null;
        
        private string additionalProductInfoField = null;
        
        private string productCodeField = null;
        
        private string eanUpcField = null;
        #endregion
        
        #region Private Fields for XSD
        private bool productLabelField_XSD_HasBeenSet = false;
        
        private bool additionalProductInfoField_XSD_HasBeenSet = false;
        
        private bool productCodeField_XSD_HasBeenSet = false;
        
        private bool eanUpcField_XSD_HasBeenSet = false;
        #endregion
        
        #region XSD Management Field
        private bool _XSD_Optimizing = false;
        #endregion
        
        #region Constructors
        /// <remarks>
        /// XSD Constructor
        /// </remarks>
        public AllowedProductType()
        {
        }
        
        /// <remarks>
        /// XSD Copy Constructor
        /// </remarks>
        public AllowedProductType(AllowedProductType value)
        {
            if (value == null) {
                return;
            }
            this.ProductLabel = value.ProductLabel;
            this.AdditionalProductInfo = value.AdditionalProductInfo;
            this.ProductCode = value.ProductCode;
            this.EanUpc = value.EanUpc;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }
        #endregion
        
        #region Public Properties
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ProductLabel
        {
            get {
                return this.productLabelField;
            }
            set {
                this.productLabelField = value;
                this.productLabelField_XSD_HasBeenSet = (this.productLabelField != null);
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AdditionalProductInfo
        {
            get {
                return this.additionalProductInfoField;
            }
            set {
                this.additionalProductInfoField = value;
                this.additionalProductInfoField_XSD_HasBeenSet = (this.additionalProductInfoField != null);
            }
        }

        /// <summary>
        /// Identifier of the Product.
        /// </summary>
        [XmlAttribute()]
        public string ProductCode
        {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
                this.productCodeField_XSD_HasBeenSet = (this.productCodeField != null);
            }
        }
        
        [XmlAttribute()]
        public string EanUpc
        {
            get {
                return this.eanUpcField;
            }
            set {
                this.eanUpcField = value;
                this.eanUpcField_XSD_HasBeenSet = (this.eanUpcField != null);
            }
        }
        #endregion
        
        #region XML Management Properties
        [XmlIgnore]
        [JsonIgnore]
        internal bool XSD_HasBeenSet {
            get {
                return (this.productLabelField_XSD_HasBeenSet || 
                        this.additionalProductInfoField_XSD_HasBeenSet || 
                        this.productCodeField_XSD_HasBeenSet || 
                        this.eanUpcField_XSD_HasBeenSet);
            }
        }
        
        [XmlIgnore]
        [JsonIgnore]
        internal bool XSD_Optimizing {
            get {
                return this._XSD_Optimizing;
            }
            set {
                this._XSD_Optimizing = value;
            }
        }
        #endregion
        
        #region VisualBasic Helpers
        [XmlIgnore]
        [JsonIgnore]
        public string XSD_ClassName { 
            get { 
                return "AllowedProductType"; 
            } 
        }
        #endregion
    }
}
#pragma warning restore 1591

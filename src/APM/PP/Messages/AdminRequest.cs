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
    [System.Runtime.InteropServices.GuidAttribute("0aa0f105-9106-4216-9958-5e917b2e2aa9")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IAdminRequestType {
    }

    /// <summary>
    /// XmlRoot representation of the XSD element 'AdminRequest'.
    /// </summary>
    [Serializable()]
    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [XmlRoot(Namespace="", IsNullable=true)]
    [Guid("b543eae3-4b67-473e-b7af-d3f468912a9a")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    public class AdminRequestType : IAdminRequestType
    {
        #region Private Fields
        private string serviceIdentificationField = null;
        #endregion
        
        #region Private Fields for XSD
        private bool serviceIdentificationField_XSD_HasBeenSet = false;
        #endregion
        
        #region XSD Management Field
        private bool _XSD_Optimizing = false;
        #endregion
        
        #region Constructors
        /// <remarks>
        /// XSD Constructor
        /// </remarks>
        public AdminRequestType()
        {
        }
        
        /// <remarks>
        /// XSD Copy Constructor
        /// </remarks>
        public AdminRequestType(AdminRequestType value)
        {
            if (value == null) {
                return;
            }
            this.ServiceIdentification = value.ServiceIdentification;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }
        #endregion
        
        #region Public Properties
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ServiceIdentification
        {
            get {
                return this.serviceIdentificationField;
            }
            set {
                this.serviceIdentificationField = value;
                this.serviceIdentificationField_XSD_HasBeenSet = (this.serviceIdentificationField != null);
            }
        }
        #endregion
        
        #region XML Management Properties
        [XmlIgnore]
        [JsonIgnore]
        internal bool XSD_HasBeenSet {
            get {
                return (this.serviceIdentificationField_XSD_HasBeenSet);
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
                return "AdminRequestType"; 
            } 
        }
        #endregion
    }
}
#pragma warning restore 1591

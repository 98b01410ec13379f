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
    [System.Runtime.InteropServices.GuidAttribute("bf59003c-b8d0-4799-9538-d2768791a3a0")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IAdminResponseType {
    }

    /// <summary>
    /// XmlRoot representation of the XSD element 'AdminResponse'.
    /// </summary>
    [Serializable()]
    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [XmlRoot(Namespace="", IsNullable=true)]
    [Guid("e1b13912-5f66-4b78-8f90-127bbdd2f62c")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    public class AdminResponseType : IAdminResponseType
    {
        #region Private Fields
        private ResponseType responseField = new ResponseType();
        #endregion
        
        #region XSD Management Field
        private bool _XSD_Optimizing = false;
        #endregion
        
        #region Constructors
        /// <remarks>
        /// XSD Constructor
        /// </remarks>
        public AdminResponseType()
        {
        }
        
        /// <remarks>
        /// XSD Copy Constructor
        /// </remarks>
        public AdminResponseType(AdminResponseType value)
        {
            if (value == null) {
                return;
            }
            this.Response = value.Response;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }
        #endregion
        
        #region Public Properties
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResponseType Response
        {
            get {
                if (_XSD_Optimizing && !this.responseField.XSD_HasBeenSet) {
                    return null;
                }
                return this.responseField;
            }
            set {
                if (value == null) {
                    this.responseField = new ResponseType();
                }
                else {
                    this.responseField = value;
                }
            }
        }
        #endregion
        
        #region XML Management Properties
        [XmlIgnore]
        [JsonIgnore]
        internal bool XSD_HasBeenSet {
            get {
                return ((this.Response != null) 
                            && (this.Response.XSD_HasBeenSet == true));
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
                if ((this.Response != null)) {
                    this.Response.XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }
        #endregion
        
        #region VisualBasic Helpers
        [XmlIgnore]
        [JsonIgnore]
        public string XSD_ClassName { 
            get { 
                return "AdminResponseType"; 
            } 
        }
        #endregion
    }
}
#pragma warning restore 1591

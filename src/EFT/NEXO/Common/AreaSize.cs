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
    [System.Runtime.InteropServices.GuidAttribute("8b486873-0471-47ed-a02c-f3332f8f5cfc")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IAreaSizeType {
    }

    /// <summary>
    /// XmlRoot representation of the XSD element 'AreaSize'.
    /// </summary>
    [Serializable()]
    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [XmlRoot(Namespace = "", IsNullable = true)]
    [Guid("a6f93065-b37e-476c-ad89-4f465eaca4da")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    public class AreaSizeType : IAreaSizeType
    {
        #region Private Fields
        private string xField = null;
        private string yField = null;
        #endregion
        #region Private Fields for XSD
        private bool xField_XSD_HasBeenSet = false;
        private bool yField_XSD_HasBeenSet = false;
        #endregion
        #region XSD Management Field
        private bool _XSD_Optimizing = false;
        #endregion
        #region Constructors
        /// <remarks>
        /// XSD Constructor
        /// </remarks>
        public AreaSizeType()
        {
        }
        /// <remarks>
        /// XSD Copy Constructor
        /// </remarks>
        public AreaSizeType(AreaSizeType value)
        {
            if (value == null)
            {
                return;
            }
            this.X = value.X;
            this.Y = value.Y;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }
        #endregion
        #region Public Properties
        [XmlAttribute()]
        public string X
        {
            get
            {
                return this.xField;
            }
            set
            {
                this.xField = value;
                this.xField_XSD_HasBeenSet = (this.xField != null);
            }
        }
        [XmlAttribute()]
        public string Y
        {
            get
            {
                return this.yField;
            }
            set
            {
                this.yField = value;
                this.yField_XSD_HasBeenSet = (this.yField != null);
            }
        }
        #endregion
        #region XML Management Properties
        [XmlIgnore]
        [JsonIgnore]
        internal bool XSD_HasBeenSet
        {
            get
            {
                return (this.xField_XSD_HasBeenSet ||
                        this.yField_XSD_HasBeenSet);
            }
        }
        [XmlIgnore]
        [JsonIgnore]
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
        #endregion
        #region VisualBasic Helpers
        [XmlIgnore]
        [JsonIgnore]
        public string XSD_ClassName
        {
            get
            {
                return "AreaSizeType";
            }
        }
        #endregion
    }
}
#pragma warning restore 1591

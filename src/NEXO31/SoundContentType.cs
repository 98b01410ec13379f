using Newtonsoft.Json;
using System;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace NEXO
{
    /// <summary>
    /// This type references a multimedia content.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = true)]
    [Guid("788ffe9c-3867-4899-aba9-5f56bb49b44b")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class SoundContentType : ISoundContentType
    {
        
        private string soundFormatField = null;
        
        private string languageField = null;
        
        private string referenceIDField = null;
        
        private string valueField = null;

        private bool soundFormatField_XSD_HasBeenSet = false;

        private bool languageField_XSD_HasBeenSet = false;

        private bool referenceIDField_XSD_HasBeenSet = false;

        private bool valueField_XSD_HasBeenSet = false;
        
        private bool _XSD_Optimizing = false;

        public SoundContentType()
        {
        }
    
        public SoundContentType(SoundContentType value)
        {
            if ((value == null))
            {
                return;
            }
            this.SoundFormat = value.SoundFormat;
            this.Language = value.Language;
            this.ReferenceID = value.ReferenceID;
            this.Value = value.Value;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }
    
        /// <summary>
        /// Format of content <br/>
        /// Values: <br/>
        /// text <br/>
        /// audio/x-wav <br/>
        /// audio/mpeg <br/>
        /// audio/x-ms-wma <br/>
        /// audio/3gpp <br/>
        /// audio/ogg <br/>
        /// application/smil <br/>
        /// application/srgs+xml <br/>
        /// application/ssml+xml
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SoundFormat
        {
            get
            {
                return this.soundFormatField;
            }
            set
            {
                this.soundFormatField = value;
                this.soundFormatField_XSD_HasBeenSet = (this.soundFormatField != null);
            }
        }
    
        /// <summary>
        /// Font language of the text content, international code of the language.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Language
        {
            get
            {
                return this.languageField;
            }
            set
            {
                this.languageField = value;
                this.languageField_XSD_HasBeenSet = (this.languageField != null);
            }
        }
    
        /// <summary>
        /// The reference to be used reading a previous initialized entry in the sound store, an objectStoreSound.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ReferenceID
        {
            get
            {
                return this.referenceIDField;
            }
            set
            {
                this.referenceIDField = value;
                this.referenceIDField_XSD_HasBeenSet = (this.referenceIDField != null);
            }
        }
    
        /// <summary>
        /// Used with value different from a reference, to provide the path of the multimedia file.<br/>
        /// For serialization format, this content must be base64 encoded string.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.valueField_XSD_HasBeenSet = (this.valueField != null);
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        internal bool XSD_HasBeenSet
        {
            get
            {
                if ((((this.soundFormatField_XSD_HasBeenSet 
                            || this.languageField_XSD_HasBeenSet) 
                            || this.referenceIDField_XSD_HasBeenSet) 
                            || this.valueField_XSD_HasBeenSet))
                {
                    return true;
                }
                return false;
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        internal bool XSD_Optimizing
        {
            get
            {
                return this._XSD_Optimizing;
            }
            set
            {
                {
                    this._XSD_Optimizing = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public string XSD_ClassName
        {
            get
            {
                return "SoundContentType";
            }
        }
    }
}

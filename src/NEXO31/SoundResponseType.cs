using Newtonsoft.Json;
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace NEXO
{
    /// <summary>
    /// Response to a request related to an audio.
    /// </summary> 
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = true)]
    [Guid("2ba5e9d3-a539-49e7-bb87-431bb96892ba")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class SoundResponseType : ISoundResponseType
    {
        
        private ResponseType responseField = new ResponseType();
        
        private bool _XSD_Optimizing = false;

        public SoundResponseType()
        {
        }
    
        public SoundResponseType(SoundResponseType value)
        {
            if ((value == null))
            {
                return;
            }
            this.Response = value.Response;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }
    
        /// <summary>
        /// Contains the result of the audio management request, and essential information for display or check if storage is required.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResponseType Response
        {
            get
            {
                if ((this._XSD_Optimizing && !this.responseField.XSD_HasBeenSet))
                {
                    return null;
                }
                else
                {
                    return this.responseField;
                }
            }
            set
            {
                if ((value == null))
                {
                    this.responseField = new ResponseType();
                }
                else
                {
                    this.responseField = value;
                }
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        internal bool XSD_HasBeenSet
        {
            get
            {
                if (((this.Response != null) 
                            && this.Response.XSD_HasBeenSet))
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
                    if ((this.Response != null))
                    {
                        this.Response.XSD_Optimizing = value;
                    }
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public string XSD_ClassName
        {
            get
            {
                return "SoundResponseType";
            }
        }
    }
}

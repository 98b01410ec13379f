using Newtonsoft.Json;
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace NEXO
{
    /// <summary>
    /// Request for a playing of an audio.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = true)]
    [Guid("5b369c42-059c-40b4-a708-100a4337a967")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class SoundRequestType : ISoundRequestType
    {
        
        private SoundContentType soundContentField = new SoundContentType();
        
        private string responseModeField = null;
        
        private string soundActionField = null;
        
        private string soundVolumeField = null;

        private bool responseModeField_XSD_HasBeenSet = false;

        private bool soundActionField_XSD_HasBeenSet = false;

        private bool soundVolumeField_XSD_HasBeenSet = false;
        
        private bool _XSD_Optimizing = false;

        public SoundRequestType()
        {
            this.responseModeField = "NotRequired";
        }
    
        public SoundRequestType(SoundRequestType value)
        {
            if ((value == null))
            {
                return;
            }
            this.SoundContent = value.SoundContent;
            this.ResponseMode = value.ResponseMode;
            this.SoundAction = value.SoundAction;
            this.SoundVolume = value.SoundVolume;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }
    
        /// <summary>
        /// Contains all elements and information about the requested audio instructions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SoundContentType SoundContent
        {
            get
            {
                if ((this._XSD_Optimizing && !this.soundContentField.XSD_HasBeenSet))
                {
                    return null;
                }
                else
                {
                    return this.soundContentField;
                }
            }
            set
            {
                if ((value == null))
                {
                    this.soundContentField = new SoundContentType();
                }
                else
                {
                    this.soundContentField = value;
                }
            }
        }
    
        /// <summary>
        /// Response mode of the audio. <br/>
        /// Values: <br/>
        /// NotRequired: ask a synchronous response to all formatted outputs with highest priority. <br/>
        /// OnRequest: ask an immediate asynchronous response. <br/>
        /// OnUpdate: ask for asynchronous responses for every formatted output update.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("NotRequired")]
        public string ResponseMode
        {
            get
            {
                return this.responseModeField;
            }
            set
            {
                this.responseModeField = value;
                this.responseModeField_XSD_HasBeenSet = (this.responseModeField != null);
            }
        }
    
        /// <summary>
        /// Action requested for the audio instructions. <br/>
        /// Values: <br/>
        /// Play <br/>
        /// Stop <br/>
        /// StopAll
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SoundAction
        {
            get
            {
                return this.soundActionField;
            }
            set
            {
                this.soundActionField = value;
                this.soundActionField_XSD_HasBeenSet = (this.soundActionField != null);
            }
        }
    
        /// <summary>
        /// Global volume level for the audio.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string SoundVolume
        {
            get
            {
                return this.soundVolumeField;
            }
            set
            {
                this.soundVolumeField = value;
                this.soundVolumeField_XSD_HasBeenSet = (this.soundVolumeField != null);
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        internal bool XSD_HasBeenSet
        {
            get
            {
                if ((((((this.SoundContent != null) 
                            && this.SoundContent.XSD_HasBeenSet) 
                            || this.responseModeField_XSD_HasBeenSet) 
                            || this.soundActionField_XSD_HasBeenSet) 
                            || this.soundVolumeField_XSD_HasBeenSet))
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
                    if ((this.SoundContent != null))
                    {
                        this.SoundContent.XSD_Optimizing = value;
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
                return "SoundRequestType";
            }
        }
    }
}

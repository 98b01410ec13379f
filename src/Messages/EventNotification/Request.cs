namespace NEXO
{
    using System.Xml.Serialization;

    [System.Runtime.InteropServices.GuidAttribute("9b6abcbe-00ec-4489-a161-987efe68112c")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IEventNotificationType
    {

        [System.Runtime.InteropServices.DispId(2)]
        string EventDetails { get; set; }

        [System.Runtime.InteropServices.DispId(3)]
        byte[] RejectedMessage { get; set; }
        [System.Runtime.InteropServices.DispId(4)]
        DisplayOutputType DisplayOutput { get; set; }
        [System.Runtime.InteropServices.DispId(5)]
        string TimeStamp { get; set; }
        [System.Runtime.InteropServices.DispId(6)]
        string EventToNotify { get; set; }
        [System.Runtime.InteropServices.DispId(7)]
        bool MaintenanceRequiredFlag { get; set; }
        [System.Runtime.InteropServices.DispId(8)]
        string CustomerLanguage { get; set; }
        [System.Runtime.InteropServices.DispId(9)]
        string XSD_ClassName { get; }
        [System.Runtime.InteropServices.DispId(11)]
        int RejectedMessageLength();
        [System.Runtime.InteropServices.DispId(12)]
        byte RejectedMessageGetItem(int index);
        [System.Runtime.InteropServices.DispId(13)]
        bool RejectedMessageSetItem(int index, byte value);
        [System.Runtime.InteropServices.DispId(14)]
        bool RejectedMessageAddItem(byte value);
        [System.Runtime.InteropServices.DispId(15)]
        bool RejectedMessageRemoveItem(int index);
        [System.Runtime.InteropServices.DispId(16)]
        int RejectedMessageInsertItem(int index, byte value);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("ab604b56-053d-4c48-bd74-1c318ee0849a")]
    public class EventNotificationType : object, IEventNotificationType {
        
        private DisplayOutputType displayOutputField = new DisplayOutputType();
        
        private string timeStampField = null;
        
        private string eventToNotifyField = null;
        
        private string eventDetailsField = null;
        
        private byte[] rejectedMessageField = new byte[0];
        
        private bool maintenanceRequiredFlagField = false;
        
        private string customerLanguageField = null;
        
        private bool timeStampField_XSD_HasBeenSet = false;
        
        private bool eventToNotifyField_XSD_HasBeenSet = false;
        
        private bool eventDetailsField_XSD_HasBeenSet = false;
        
        private bool maintenanceRequiredFlagField_XSD_HasBeenSet = false;
        
        private bool customerLanguageField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing = false;

        public EventNotificationType() {
            this.maintenanceRequiredFlagField = false;
        }
        
        public EventNotificationType(EventNotificationType value) {
            if ((value == null)) {
                return;
            }
            this.DisplayOutput = value.DisplayOutput;
            this.TimeStamp = value.TimeStamp;
            this.EventToNotify = value.EventToNotify;
            this.EventDetails = value.EventDetails;
            this.RejectedMessage = value.RejectedMessage;
            this.MaintenanceRequiredFlag = value.MaintenanceRequiredFlag;
            this.CustomerLanguage = value.CustomerLanguage;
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
        public string TimeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
                this.timeStampField_XSD_HasBeenSet = (this.timeStampField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EventToNotify {
            get {
                return this.eventToNotifyField;
            }
            set {
                this.eventToNotifyField = value;
                this.eventToNotifyField_XSD_HasBeenSet = (this.eventToNotifyField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EventDetails {
            get {
                return this.eventDetailsField;
            }
            set {
                this.eventDetailsField = value;
                this.eventDetailsField_XSD_HasBeenSet = (this.eventDetailsField != null);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] RejectedMessage {
            get {
                if ((((this.rejectedMessageField == null) 
                            || (this.rejectedMessageField.Length == 0)))) {
                    return null;
                }
                return this.rejectedMessageField;
            }
            set {
                if ((value == null)) {
                    this.rejectedMessageField = new byte[0];
                }
                else {
                    this.rejectedMessageField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool MaintenanceRequiredFlag {
            get {
                return this.maintenanceRequiredFlagField;
            }
            set {
                this.maintenanceRequiredFlagField = value;
                this.maintenanceRequiredFlagField_XSD_HasBeenSet = this.maintenanceRequiredFlagField;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CustomerLanguage {
            get {
                return this.customerLanguageField;
            }
            set {
                this.customerLanguageField = value;
                this.customerLanguageField_XSD_HasBeenSet = (this.customerLanguageField != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [Newtonsoft.Json.JsonIgnore()]
        internal bool XSD_HasBeenSet {
            get {
                return ((((((((this.DisplayOutput != null) 
                            && this.DisplayOutput.XSD_HasBeenSet) 
                            || (this.RejectedMessageLength() > 0)) 
                            || this.timeStampField_XSD_HasBeenSet) 
                            || this.eventToNotifyField_XSD_HasBeenSet) 
                            || this.eventDetailsField_XSD_HasBeenSet) 
                            || this.maintenanceRequiredFlagField_XSD_HasBeenSet) 
                            || this.customerLanguageField_XSD_HasBeenSet);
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
                return "EventNotificationType";
            }
        }

        public int RejectedMessageLength() {
            if ((this.rejectedMessageField == null)) {
                return 0;
            }
            return this.rejectedMessageField.Length;
        }

        public byte RejectedMessageGetItem(int index) {
            try {
                if ((this.rejectedMessageField == null)) {
                    return 0;
                }
                if ((0 > index)) {
                    return 0;
                }
                if ((this.rejectedMessageField.Length <= index)) {
                    return 0;
                }
                return this.rejectedMessageField[index];
            }
            catch (System.Exception) {
                return 0;
            }
        }

        public bool RejectedMessageSetItem(int index, byte value) {
            try {
                if ((this.rejectedMessageField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.rejectedMessageField.Length <= index)) {
                    return false;
                }
                this.rejectedMessageField[index] = value;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }

        public bool RejectedMessageAddItem(byte value) {
            try {
                if ((this.rejectedMessageField == null)) {
                    return false;
                }
                byte[] array = new byte[(this.rejectedMessageField.Length + 1)];
                int i = 0;
                for (; (i < this.rejectedMessageField.Length); i = (i + 1)) {
                    array[i] = this.rejectedMessageField[i];
                }
                array[i] = value;
                this.RejectedMessage = array;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }

        public bool RejectedMessageRemoveItem(int index) {
            try {
                if ((this.rejectedMessageField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.rejectedMessageField.Length <= index)) {
                    return false;
                }
                byte[] array = new byte[(this.rejectedMessageField.Length - 1)];
                int i = 0;
                for (; (i < index); i = (i + 1)) {
                    array[i] = this.rejectedMessageField[i];
                }
                i = (i + 1);
                for (; (i < this.rejectedMessageField.Length); i = (i + 1)) {
                    array[(i - 1)] = this.rejectedMessageField[i];
                }
                this.RejectedMessage = array;
                return true;
            }
            catch (System.Exception) {
                return false;
            }
        }

        public int RejectedMessageInsertItem(int index, byte value) {
            try {
                if ((this.rejectedMessageField == null)) {
                    return -1;
                }
                if ((this.rejectedMessageField.Length <= index)) {
                    if (this.RejectedMessageAddItem(value)) {
                        return (this.RejectedMessageLength() - 1);
                    }
                    else {
                        return -1;
                    }
                }
                if ((index < 0)) {
                    index = 0;
                }
                byte[] array = new byte[(this.rejectedMessageField.Length + 1)];
                int i = 0;
                for (; (i < index); i = (i + 1)) {
                    array[i] = this.rejectedMessageField[i];
                }
                array[index] = value;
                int j = i;
                for (; (j < this.rejectedMessageField.Length); j = (j + 1)) {
                    array[(j + 1)] = this.rejectedMessageField[j];
                }
                this.RejectedMessage = array;
                return index;
            }
            catch (System.Exception) {
                return -1;
            }
        }
    }
}

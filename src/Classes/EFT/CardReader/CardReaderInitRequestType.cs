using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;


namespace NEXO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [Guid("9ef1c147-237b-41c7-a56e-c33b442801fa")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class CardReaderInitRequestType : ICardReaderInitRequestType
    {

        private string[] forceEntryModeField = new string[0];

        private DisplayOutputType displayOutputField = new DisplayOutputType();

        private bool warmResetFlagField = false;

        private bool warmResetFlagFieldSpecified = false;

        private bool leaveCardFlagField = false;

        private string maxWaitingTimeField = null;

        private bool warmResetFlagField_XSD_HasBeenSet = false;

        private bool leaveCardFlagField_XSD_HasBeenSet = false;

        private bool maxWaitingTimeField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing = false;

        public CardReaderInitRequestType()
        {
            this.leaveCardFlagField = true;
        }

        public CardReaderInitRequestType(CardReaderInitRequestType value)
        {
            if (value == null)
            {
                return;
            }
            this.ForceEntryMode = value.ForceEntryMode;
            this.DisplayOutput = value.DisplayOutput;
            this.WarmResetFlag = value.WarmResetFlag;
            this.WarmResetFlagSpecified = value.WarmResetFlagSpecified;
            this.LeaveCardFlag = value.LeaveCardFlag;
            this.MaxWaitingTime = value.MaxWaitingTime;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }

        [System.Xml.Serialization.XmlElementAttribute("ForceEntryMode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] ForceEntryMode
        {
            get
            {
                if (this.forceEntryModeField == null || this.forceEntryModeField.Length == 0)
                {
                    return null;
                }
                return this.forceEntryModeField;
            }
            set
            {
                if (value == null)
                {
                    this.forceEntryModeField = new string[0];
                }
                else
                {
                    this.forceEntryModeField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DisplayOutputType DisplayOutput
        {
            get
            {
                if (this._XSD_Optimizing && this.displayOutputField.XSD_HasBeenSet == false)
                {
                    return null;
                }
                return this.displayOutputField;
            }
            set
            {
                if (value == null)
                {
                    this.displayOutputField = new DisplayOutputType();
                }
                else
                {
                    this.displayOutputField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool WarmResetFlag
        {
            get
            {
                return this.warmResetFlagField;
            }
            set
            {
                this.warmResetFlagField = value;
                this.WarmResetFlagSpecified = true;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public bool WarmResetFlagSpecified
        {
            get
            {
                return this.warmResetFlagFieldSpecified;
            }
            set
            {
                this.warmResetFlagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool LeaveCardFlag
        {
            get
            {
                return this.leaveCardFlagField;
            }
            set
            {
                this.leaveCardFlagField = value;
                this.leaveCardFlagField_XSD_HasBeenSet = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string MaxWaitingTime
        {
            get
            {
                return this.maxWaitingTimeField;
            }
            set
            {
                this.maxWaitingTimeField = value;
                this.maxWaitingTimeField_XSD_HasBeenSet = this.maxWaitingTimeField != null;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        internal bool XSD_HasBeenSet
        {
            get
            {
                return ((this.DisplayOutput != null && this.DisplayOutput.XSD_HasBeenSet == true) ||
                        (this.ForceEntryModeLength() > 0) ||
                        (this.warmResetFlagField_XSD_HasBeenSet == true) ||
                        (this.leaveCardFlagField_XSD_HasBeenSet == true) ||
                        (this.maxWaitingTimeField_XSD_HasBeenSet == true)) || (this.WarmResetFlagSpecified == true);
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
                if (this.DisplayOutput != null)
                {
                    this.DisplayOutput.XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public string XSD_ClassName
        {
            get
            {
                return "CardReaderInitRequestType";
            }
        }
        
        public int ForceEntryModeLength()
        {
            if (this.forceEntryModeField == null)
            {
                return 0;
            }
            else
            {
                return this.forceEntryModeField.Length;
            }
        } // End ForceEntryModeLength

        public string ForceEntryModeGetItem(int index)
        {
            try
            {
                if (this.forceEntryModeField == null)
                {
                    return null;
                }
                if (index < 0)
                {
                    return null;
                }
                if (this.forceEntryModeField.Length <= index)
                {
                    return null;
                }
                return this.forceEntryModeField[index];
            }
            catch(Exception e)
            {
                return null;
            }
        } // End ForceEntryModeGetItem

        public bool ForceEntryModeSetItem(int index, string value)
        {
            try
            {
                if (this.forceEntryModeField == null)
                {
                    return false;
                }
                if (index < 0)
                {
                    return false;
                }
                if (this.forceEntryModeField.Length <= index)
                {
                    return false;
                }
                this.forceEntryModeField[index] = value;
                return true;
            }
            catch(Exception e) 
            {
                return false;
            }
        } // End ForceEntryModeSetItem

        public bool ForceEntryModeAddItem(string value)
        {
            try 
            {
                if (this.forceEntryModeField == null)
                {
                    return false;
                }
                string[] forceEntryModeField2 = new string[this.forceEntryModeField.Length + 1];

                // Grab reference items
                for (int forceEntryModeField2LoopCounter = 0; 
                        forceEntryModeField2LoopCounter < this.forceEntryModeField.Length; 
                        forceEntryModeField2LoopCounter++)
                {
                    forceEntryModeField2[(int) forceEntryModeField2LoopCounter] = this.forceEntryModeField[ (int) forceEntryModeField2LoopCounter] ; 
                } // End grabbing reference items
                
                int forceEntryModeField2OfLength = forceEntryModeField2.Length;
        
                forceEntryModeField2[(int) forceEntryModeField2OfLength - 1] = value;
        
                this.ForceEntryMode = forceEntryModeField2;
        
                return true;
            } 
            catch(Exception e) 
            {
                return false;
            }
        } // End ForceEntryModeAddItem

        public bool ForceEntryModeRemoveItem(int index)
        {
            try
            {
                if (this.forceEntryModeField == null)
                {
                    return false;
                }
                if (index < 0)
                {
                    return false;
                }
                if (! (this.forceEntryModeField.Length > index) )
                {
                    return false;
                }
        
                string[] forceEntryModeField2 = new string[this.forceEntryModeField.Length -1];
        
                int forceEntryModeField2LoopCounter = 0;
                for (forceEntryModeField2LoopCounter = 0;
                        forceEntryModeField2LoopCounter < index;
                        forceEntryModeField2LoopCounter++)
                {
                    forceEntryModeField2[(int) forceEntryModeField2LoopCounter] = this.forceEntryModeField[ (int) forceEntryModeField2LoopCounter] ; 
                } // End For loop
        
                forceEntryModeField2LoopCounter++;
        
                for (;
                        forceEntryModeField2LoopCounter < this.forceEntryModeField.Length;
                        forceEntryModeField2LoopCounter++)
                {
                    forceEntryModeField2[(int) forceEntryModeField2LoopCounter - 1] = this.forceEntryModeField[ (int) forceEntryModeField2LoopCounter] ; 
                } // End For loop
        
                this.ForceEntryMode = forceEntryModeField2;
                
                return true;
            }
            catch(Exception e) 
            {
                return false;
            }
        } // End ForceEntryModeRemoveItem

        public int ForceEntryModeInsertItem(int index, string value)
        {
            try
            {
                if (this.forceEntryModeField == null)
                {
                    return -1;
                }
                if (index >= this.forceEntryModeField.Length)
                {
                    if (this.ForceEntryModeAddItem(value) == true)
                    {
                        return (this.ForceEntryModeLength() - 1);
                    }
                    return -1;
                }
                if (index < 0)
                {
                    index = 0;
                }

                string[] forceEntryModeField2 = new string[this.forceEntryModeField.Length + 1];
        
                int forceEntryModeField2LoopCounter = 0;
                for (forceEntryModeField2LoopCounter = 0; forceEntryModeField2LoopCounter < index; forceEntryModeField2LoopCounter++)
                {
                    forceEntryModeField2[(int) forceEntryModeField2LoopCounter] = this.forceEntryModeField[ (int) forceEntryModeField2LoopCounter] ; 
                } // End For loop
        
                forceEntryModeField2[(int) index] = value;
        
                for (int forceEntryModeField2OfLengthLoopCounter = forceEntryModeField2LoopCounter; 
                        forceEntryModeField2OfLengthLoopCounter < this.forceEntryModeField.Length; 
                        forceEntryModeField2OfLengthLoopCounter++)
                {
                    forceEntryModeField2[(int) forceEntryModeField2OfLengthLoopCounter + 1] = this.forceEntryModeField[ (int) forceEntryModeField2OfLengthLoopCounter] ; 
                } // End For loop

                this.ForceEntryMode = forceEntryModeField2;
                
                return index;
            }
            catch(Exception e) 
            {
                return -1;
            }
        } // End ForceEntryModeInsertItem
    } // End class CardReaderInitRequestType

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [Guid("f51042eb-f1ca-49d3-ab06-5e235315943d")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class CardReaderInitResponseType : ICardReaderInitResponseType
    {
        private ResponseType responseField = new ResponseType();

        private TrackDataType[] trackDataField = new TrackDataType[0];

        private ICCResetDataType iCCResetDataField = new ICCResetDataType();

        private string[] entryModeField = new string[0];

        private bool _XSD_Optimizing = false;

        public CardReaderInitResponseType()
        {
        }

        public CardReaderInitResponseType(CardReaderInitResponseType value)
        {
            if (value == null)
            {
                return;
            }
            this.Response = value.Response;
            this.TrackData = value.TrackData;
            this.ICCResetData = value.ICCResetData;
            this.EntryMode = value.EntryMode;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResponseType Response
        {
            get
            {
                if (this._XSD_Optimizing && this.responseField.XSD_HasBeenSet == false)
                {
                    return null;
                }
                return this.responseField;
            }
            set
            {
                if (value == null)
                {
                    this.responseField = new ResponseType();
                }
                else
                {
                    this.responseField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TrackData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TrackDataType[] TrackData
        {
            get
            {
                if (this.trackDataField == null || this.trackDataField.Length == 0)
                {
                    return null;
                }
                return this.trackDataField;
            }
            set
            {
                if (value == null)
                {
                    this.trackDataField = new TrackDataType[0];
                }
                else
                {
                    this.trackDataField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ICCResetDataType ICCResetData
        {
            get
            {
                if (this._XSD_Optimizing && this.iCCResetDataField.XSD_HasBeenSet == false)
                {
                    return null;
                }
                return this.iCCResetDataField;
            }
            set
            {
                if (value == null)
                {
                    this.iCCResetDataField = new ICCResetDataType();
                }
                else
                {
                    this.iCCResetDataField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string[] EntryMode
        {
            get
            {
                if (this.entryModeField == null || this.entryModeField.Length == 0)
                {
                    return null;
                }
                return this.entryModeField;
            }
            set
            {
                if (value == null)
                {
                    this.entryModeField = new string[0];
                }
                else
                {
                    this.entryModeField = value;
                }
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        internal bool XSD_HasBeenSet
        {
            get
            {
                return ((this.Response != null && this.Response.XSD_HasBeenSet == true) ||
                        (this.ICCResetData != null && this.ICCResetData.XSD_HasBeenSet == true) ||
                        (this.TrackDataLength() > 0) ||
                        (this.EntryModeLength() > 0));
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
                if (this.Response != null)
                {
                    this.Response.XSD_Optimizing = this._XSD_Optimizing;
                }
                if (this.ICCResetData != null)
                {
                    this.ICCResetData.XSD_Optimizing = this._XSD_Optimizing;
                }
                for (int TrackDataLoopCounter = 0; TrackDataLoopCounter < this.TrackDataLength(); TrackDataLoopCounter++)
                {
                    this.TrackData[ TrackDataLoopCounter].XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public string XSD_ClassName
        {
            get
            {
                return "CardReaderInitResponseType";
            }
        }
   
        public int TrackDataLength()
        {
            if (this.trackDataField == null)
            {
                return 0;
            }
            else
            {
                return this.trackDataField.Length;
            }
        } // End TrackDataLength

        public TrackDataType TrackDataGetItem(int index)
        {
            try
            {
                if (this.trackDataField == null)
                {
                    return null;
                }
                if (index < 0)
                {
                    return null;
                }
                if (this.trackDataField.Length <= index)
                {
                    return null;
                }
                return this.trackDataField[index];
            }
            catch(Exception e)
            {
                return null;
            }
        } // End TrackDataGetItem

        public bool TrackDataSetItem(int index, TrackDataType value)
        {
            try
            {
                if (this.trackDataField == null)
                {
                    return false;
                }
                if (index < 0)
                {
                    return false;
                }
                if (this.trackDataField.Length <= index)
                {
                    return false;
                }
                this.trackDataField[index] = value;
                return true;
            }
            catch(Exception e) 
            {
                return false;
            }
        } // End TrackDataSetItem

        public bool TrackDataAddItem(TrackDataType value)
        {
            try 
            {
                if (this.trackDataField == null)
                {
                    return false;
                }
                TrackDataType[] trackDataField2 = new TrackDataType[this.trackDataField.Length + 1];

                // Grab reference items
                for (int trackDataField2LoopCounter = 0; 
                        trackDataField2LoopCounter < this.trackDataField.Length; 
                        trackDataField2LoopCounter++)
                {
                    trackDataField2[(int) trackDataField2LoopCounter] = this.trackDataField[ (int) trackDataField2LoopCounter] ; 
                } // End grabbing reference items
                
                int trackDataField2OfLength = trackDataField2.Length;
        
                trackDataField2[(int) trackDataField2OfLength - 1] = value;
        
                this.TrackData = trackDataField2;
        
                return true;
            } 
            catch(Exception e) 
            {
                return false;
            }
        } // End TrackDataAddItem

        public bool TrackDataRemoveItem(int index)
        {
            try
            {
                if (this.trackDataField == null)
                {
                    return false;
                }
                if (index < 0)
                {
                    return false;
                }
                if (! (this.trackDataField.Length > index) )
                {
                    return false;
                }
        
                TrackDataType[] trackDataField2 = new TrackDataType[this.trackDataField.Length -1];
        
                int trackDataField2LoopCounter = 0;
                for (trackDataField2LoopCounter = 0;
                        trackDataField2LoopCounter < index;
                        trackDataField2LoopCounter++)
                {
                    trackDataField2[(int) trackDataField2LoopCounter] = this.trackDataField[ (int) trackDataField2LoopCounter] ; 
                } // End For loop
        
                trackDataField2LoopCounter++;
        
                for (;
                        trackDataField2LoopCounter < this.trackDataField.Length;
                        trackDataField2LoopCounter++)
                {
                    trackDataField2[(int) trackDataField2LoopCounter - 1] = this.trackDataField[ (int) trackDataField2LoopCounter] ; 
                } // End For loop
        
                this.TrackData = trackDataField2;
                
                return true;
            }
            catch(Exception e) 
            {
                return false;
            }
        } // End TrackDataRemoveItem

        public int TrackDataInsertItem(int index, TrackDataType value)
        {
            try
            {
                if (this.trackDataField == null)
                {
                    return -1;
                }
                if (index >= this.trackDataField.Length)
                {
                    if (this.TrackDataAddItem(value) == true)
                    {
                        return (this.TrackDataLength() - 1);
                    }
                    return -1;
                }
                if (index < 0)
                {
                    index = 0;
                }

                TrackDataType[] trackDataField2 = new TrackDataType[this.trackDataField.Length + 1];
        
                int trackDataField2LoopCounter = 0;
                for (trackDataField2LoopCounter = 0; trackDataField2LoopCounter < index; trackDataField2LoopCounter++)
                {
                    trackDataField2[(int) trackDataField2LoopCounter] = this.trackDataField[ (int) trackDataField2LoopCounter] ; 
                } // End For loop
        
                trackDataField2[(int) index] = value;
        
                for (int trackDataField2OfLengthLoopCounter = trackDataField2LoopCounter; 
                        trackDataField2OfLengthLoopCounter < this.trackDataField.Length; 
                        trackDataField2OfLengthLoopCounter++)
                {
                    trackDataField2[(int) trackDataField2OfLengthLoopCounter + 1] = this.trackDataField[ (int) trackDataField2OfLengthLoopCounter] ; 
                } // End For loop

                this.TrackData = trackDataField2;
                
                return index;
            }
            catch(Exception e) 
            {
                return -1;
            }
        } // End TrackDataInsertItem

        public int EntryModeLength()
        {
            if (this.entryModeField == null)
            {
                return 0;
            }
            else
            {
                return this.entryModeField.Length;
            }
        } // End EntryModeLength

        public string EntryModeGetItem(int index)
        {
            try
            {
                if (this.entryModeField == null)
                {
                    return null;
                }
                if (index < 0)
                {
                    return null;
                }
                if (this.entryModeField.Length <= index)
                {
                    return null;
                }
                return this.entryModeField[index];
            }
            catch(Exception e)
            {
                return null;
            }
        } // End EntryModeGetItem

        public bool EntryModeSetItem(int index, string value)
        {
            try
            {
                if (this.entryModeField == null)
                {
                    return false;
                }
                if (index < 0)
                {
                    return false;
                }
                if (this.entryModeField.Length <= index)
                {
                    return false;
                }
                this.entryModeField[index] = value;
                return true;
            }
            catch(Exception e) 
            {
                return false;
            }
        } // End EntryModeSetItem

        public bool EntryModeAddItem(string value)
        {
            try 
            {
                if (this.entryModeField == null)
                {
                    return false;
                }
                string[] entryModeField2 = new string[this.entryModeField.Length + 1];

                // Grab reference items
                for (int entryModeField2LoopCounter = 0; 
                        entryModeField2LoopCounter < this.entryModeField.Length; 
                        entryModeField2LoopCounter++)
                {
                    entryModeField2[(int) entryModeField2LoopCounter] = this.entryModeField[ (int) entryModeField2LoopCounter] ; 
                } // End grabbing reference items
                
                int entryModeField2OfLength = entryModeField2.Length;
        
                entryModeField2[(int) entryModeField2OfLength - 1] = value;
        
                this.EntryMode = entryModeField2;
        
                return true;
            } 
            catch(Exception e) 
            {
                return false;
            }
        } // End EntryModeAddItem

        public bool EntryModeRemoveItem(int index)
        {
            try
            {
                if (this.entryModeField == null)
                {
                    return false;
                }
                if (index < 0)
                {
                    return false;
                }
                if (! (this.entryModeField.Length > index) )
                {
                    return false;
                }
        
                string[] entryModeField2 = new string[this.entryModeField.Length -1];
        
                int entryModeField2LoopCounter = 0;
                for (entryModeField2LoopCounter = 0;
                        entryModeField2LoopCounter < index;
                        entryModeField2LoopCounter++)
                {
                    entryModeField2[(int) entryModeField2LoopCounter] = this.entryModeField[ (int) entryModeField2LoopCounter] ; 
                } // End For loop
        
                entryModeField2LoopCounter++;
        
                for (;
                        entryModeField2LoopCounter < this.entryModeField.Length;
                        entryModeField2LoopCounter++)
                {
                    entryModeField2[(int) entryModeField2LoopCounter - 1] = this.entryModeField[ (int) entryModeField2LoopCounter] ; 
                } // End For loop
        
                this.EntryMode = entryModeField2;
                
                return true;
            }
            catch(Exception e) 
            {
                return false;
            }
        } // End EntryModeRemoveItem

        public int EntryModeInsertItem(int index, string value)
        {
            try
            {
                if (this.entryModeField == null)
                {
                    return -1;
                }
                if (index >= this.entryModeField.Length)
                {
                    if (this.EntryModeAddItem(value) == true)
                    {
                        return (this.EntryModeLength() - 1);
                    }
                    return -1;
                }
                if (index < 0)
                {
                    index = 0;
                }

                string[] entryModeField2 = new string[this.entryModeField.Length + 1];
        
                int entryModeField2LoopCounter = 0;
                for (entryModeField2LoopCounter = 0; entryModeField2LoopCounter < index; entryModeField2LoopCounter++)
                {
                    entryModeField2[(int) entryModeField2LoopCounter] = this.entryModeField[ (int) entryModeField2LoopCounter] ; 
                } // End For loop
        
                entryModeField2[(int) index] = value;
        
                for (int entryModeField2OfLengthLoopCounter = entryModeField2LoopCounter; 
                        entryModeField2OfLengthLoopCounter < this.entryModeField.Length; 
                        entryModeField2OfLengthLoopCounter++)
                {
                    entryModeField2[(int) entryModeField2OfLengthLoopCounter + 1] = this.entryModeField[ (int) entryModeField2OfLengthLoopCounter] ; 
                } // End For loop

                this.EntryMode = entryModeField2;
                
                return index;
            }
            catch(Exception e) 
            {
                return -1;
            }
        } // End EntryModeInsertItem
    } // End class CardReaderInitResponseType

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [Guid("b83e5b02-3730-4423-bfc9-600db9deb1f0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class ICCResetDataType : IICCResetDataType
    {

        private byte[] aTRValueField = new byte[0];

        private byte[] cardStatusWordsField = new byte[0];

        private bool _XSD_Optimizing = false;

        public ICCResetDataType()
        {
        }

        public ICCResetDataType(ICCResetDataType value)
        {
            if (value == null)
            {
                return;
            }
            this.ATRValue = value.ATRValue;
            this.CardStatusWords = value.CardStatusWords;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] ATRValue
        {
            get
            {
                if (this.aTRValueField == null || this.aTRValueField.Length == 0)
                {
                    return null;
                }
                return this.aTRValueField;
            }
            set
            {
                if (value == null)
                {
                    this.aTRValueField = new byte[0];
                }
                else
                {
                    this.aTRValueField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] CardStatusWords
        {
            get
            {
                if (this.cardStatusWordsField == null || this.cardStatusWordsField.Length == 0)
                {
                    return null;
                }
                return this.cardStatusWordsField;
            }
            set
            {
                if (value == null)
                {
                    this.cardStatusWordsField = new byte[0];
                }
                else
                {
                    this.cardStatusWordsField = value;
                }
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        internal bool XSD_HasBeenSet
        {
            get
            {
                return ((this.ATRValueLength() > 0) ||
                        (this.CardStatusWordsLength() > 0));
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

        [XmlIgnore]
        [JsonIgnore]
        public string XSD_ClassName
        {
            get
            {
                return "ICCResetDataType";
            }
        }
     
        public int ATRValueLength()
        {
            if (this.aTRValueField == null)
            {
                return 0;
            }
            else
            {
                return this.aTRValueField.Length;
            }
        } // End ATRValueLength

        public byte ATRValueGetItem(int index)
        {
            try
            {
                if (this.aTRValueField == null)
                {
                    return default(System.Byte);
                }
                if (index < 0)
                {
                    return default(System.Byte);
                }
                if (this.aTRValueField.Length <= index)
                {
                    return default(System.Byte);
                }
                return this.aTRValueField[index];
            }
            catch(Exception e)
            {
                return default(System.Byte);
            }
        } // End ATRValueGetItem

        public bool ATRValueSetItem(int index, byte value)
        {
            try
            {
                if (this.aTRValueField == null)
                {
                    return false;
                }
                if (index < 0)
                {
                    return false;
                }
                if (this.aTRValueField.Length <= index)
                {
                    return false;
                }
                this.aTRValueField[index] = value;
                return true;
            }
            catch(Exception e) 
            {
                return false;
            }
        } // End ATRValueSetItem

        public bool ATRValueAddItem(byte value)
        {
            try 
            {
                if (this.aTRValueField == null)
                {
                    return false;
                }
                byte[] aTRValueField2 = new byte[this.aTRValueField.Length + 1];

                // Grab reference items
                for (int aTRValueField2LoopCounter = 0; 
                        aTRValueField2LoopCounter < this.aTRValueField.Length; 
                        aTRValueField2LoopCounter++)
                {
                    aTRValueField2[(int) aTRValueField2LoopCounter] = this.aTRValueField[ (int) aTRValueField2LoopCounter] ; 
                } // End grabbing reference items
                
                int aTRValueField2OfLength = aTRValueField2.Length;
        
                aTRValueField2[(int) aTRValueField2OfLength - 1] = value;
        
                this.ATRValue = aTRValueField2;
        
                return true;
            } 
            catch(Exception e) 
            {
                return false;
            }
        } // End ATRValueAddItem

        public bool ATRValueRemoveItem(int index)
        {
            try
            {
                if (this.aTRValueField == null)
                {
                    return false;
                }
                if (index < 0)
                {
                    return false;
                }
                if (! (this.aTRValueField.Length > index) )
                {
                    return false;
                }
        
                byte[] aTRValueField2 = new byte[this.aTRValueField.Length -1];
        
                int aTRValueField2LoopCounter = 0;
                for (aTRValueField2LoopCounter = 0;
                        aTRValueField2LoopCounter < index;
                        aTRValueField2LoopCounter++)
                {
                    aTRValueField2[(int) aTRValueField2LoopCounter] = this.aTRValueField[ (int) aTRValueField2LoopCounter] ; 
                } // End For loop
        
                aTRValueField2LoopCounter++;
        
                for (;
                        aTRValueField2LoopCounter < this.aTRValueField.Length;
                        aTRValueField2LoopCounter++)
                {
                    aTRValueField2[(int) aTRValueField2LoopCounter - 1] = this.aTRValueField[ (int) aTRValueField2LoopCounter] ; 
                } // End For loop
        
                this.ATRValue = aTRValueField2;
                
                return true;
            }
            catch(Exception e) 
            {
                return false;
            }
        } // End ATRValueRemoveItem

        public int ATRValueInsertItem(int index, byte value)
        {
            try
            {
                if (this.aTRValueField == null)
                {
                    return -1;
                }
                if (index >= this.aTRValueField.Length)
                {
                    if (this.ATRValueAddItem(value) == true)
                    {
                        return (this.ATRValueLength() - 1);
                    }
                    return -1;
                }
                if (index < 0)
                {
                    index = 0;
                }

                byte[] aTRValueField2 = new byte[this.aTRValueField.Length + 1];
        
                int aTRValueField2LoopCounter = 0;
                for (aTRValueField2LoopCounter = 0; aTRValueField2LoopCounter < index; aTRValueField2LoopCounter++)
                {
                    aTRValueField2[(int) aTRValueField2LoopCounter] = this.aTRValueField[ (int) aTRValueField2LoopCounter] ; 
                } // End For loop
        
                aTRValueField2[(int) index] = value;
        
                for (int aTRValueField2OfLengthLoopCounter = aTRValueField2LoopCounter; 
                        aTRValueField2OfLengthLoopCounter < this.aTRValueField.Length; 
                        aTRValueField2OfLengthLoopCounter++)
                {
                    aTRValueField2[(int) aTRValueField2OfLengthLoopCounter + 1] = this.aTRValueField[ (int) aTRValueField2OfLengthLoopCounter] ; 
                } // End For loop

                this.ATRValue = aTRValueField2;
                
                return index;
            }
            catch(Exception e) 
            {
                return -1;
            }
        } // End ATRValueInsertItem

        public int CardStatusWordsLength()
        {
            if (this.cardStatusWordsField == null)
            {
                return 0;
            }
            else
            {
                return this.cardStatusWordsField.Length;
            }
        } // End CardStatusWordsLength

        public byte CardStatusWordsGetItem(int index)
        {
            try
            {
                if (this.cardStatusWordsField == null)
                {
                    return default(System.Byte);
                }
                if (index < 0)
                {
                    return default(System.Byte);
                }
                if (this.cardStatusWordsField.Length <= index)
                {
                    return default(System.Byte);
                }
                return this.cardStatusWordsField[index];
            }
            catch(Exception e)
            {
                return default(System.Byte);
            }
        } // End CardStatusWordsGetItem

        public bool CardStatusWordsSetItem(int index, byte value)
        {
            try
            {
                if (this.cardStatusWordsField == null)
                {
                    return false;
                }
                if (index < 0)
                {
                    return false;
                }
                if (this.cardStatusWordsField.Length <= index)
                {
                    return false;
                }
                this.cardStatusWordsField[index] = value;
                return true;
            }
            catch(Exception e) 
            {
                return false;
            }
        } // End CardStatusWordsSetItem

        public bool CardStatusWordsAddItem(byte value)
        {
            try 
            {
                if (this.cardStatusWordsField == null)
                {
                    return false;
                }
                byte[] cardStatusWordsField2 = new byte[this.cardStatusWordsField.Length + 1];

                // Grab reference items
                for (int cardStatusWordsField2LoopCounter = 0; 
                        cardStatusWordsField2LoopCounter < this.cardStatusWordsField.Length; 
                        cardStatusWordsField2LoopCounter++)
                {
                    cardStatusWordsField2[(int) cardStatusWordsField2LoopCounter] = this.cardStatusWordsField[ (int) cardStatusWordsField2LoopCounter] ; 
                } // End grabbing reference items
                
                int cardStatusWordsField2OfLength = cardStatusWordsField2.Length;
        
                cardStatusWordsField2[(int) cardStatusWordsField2OfLength - 1] = value;
        
                this.CardStatusWords = cardStatusWordsField2;
        
                return true;
            } 
            catch(Exception e) 
            {
                return false;
            }
        } // End CardStatusWordsAddItem

        public bool CardStatusWordsRemoveItem(int index)
        {
            try
            {
                if (this.cardStatusWordsField == null)
                {
                    return false;
                }
                if (index < 0)
                {
                    return false;
                }
                if (! (this.cardStatusWordsField.Length > index) )
                {
                    return false;
                }
        
                byte[] cardStatusWordsField2 = new byte[this.cardStatusWordsField.Length -1];
        
                int cardStatusWordsField2LoopCounter = 0;
                for (cardStatusWordsField2LoopCounter = 0;
                        cardStatusWordsField2LoopCounter < index;
                        cardStatusWordsField2LoopCounter++)
                {
                    cardStatusWordsField2[(int) cardStatusWordsField2LoopCounter] = this.cardStatusWordsField[ (int) cardStatusWordsField2LoopCounter] ; 
                } // End For loop
        
                cardStatusWordsField2LoopCounter++;
        
                for (;
                        cardStatusWordsField2LoopCounter < this.cardStatusWordsField.Length;
                        cardStatusWordsField2LoopCounter++)
                {
                    cardStatusWordsField2[(int) cardStatusWordsField2LoopCounter - 1] = this.cardStatusWordsField[ (int) cardStatusWordsField2LoopCounter] ; 
                } // End For loop
        
                this.CardStatusWords = cardStatusWordsField2;
                
                return true;
            }
            catch(Exception e) 
            {
                return false;
            }
        } // End CardStatusWordsRemoveItem

        public int CardStatusWordsInsertItem(int index, byte value)
        {
            try
            {
                if (this.cardStatusWordsField == null)
                {
                    return -1;
                }
                if (index >= this.cardStatusWordsField.Length)
                {
                    if (this.CardStatusWordsAddItem(value) == true)
                    {
                        return (this.CardStatusWordsLength() - 1);
                    }
                    return -1;
                }
                if (index < 0)
                {
                    index = 0;
                }

                byte[] cardStatusWordsField2 = new byte[this.cardStatusWordsField.Length + 1];
        
                int cardStatusWordsField2LoopCounter = 0;
                for (cardStatusWordsField2LoopCounter = 0; cardStatusWordsField2LoopCounter < index; cardStatusWordsField2LoopCounter++)
                {
                    cardStatusWordsField2[(int) cardStatusWordsField2LoopCounter] = this.cardStatusWordsField[ (int) cardStatusWordsField2LoopCounter] ; 
                } // End For loop
        
                cardStatusWordsField2[(int) index] = value;
        
                for (int cardStatusWordsField2OfLengthLoopCounter = cardStatusWordsField2LoopCounter; 
                        cardStatusWordsField2OfLengthLoopCounter < this.cardStatusWordsField.Length; 
                        cardStatusWordsField2OfLengthLoopCounter++)
                {
                    cardStatusWordsField2[(int) cardStatusWordsField2OfLengthLoopCounter + 1] = this.cardStatusWordsField[ (int) cardStatusWordsField2OfLengthLoopCounter] ; 
                } // End For loop

                this.CardStatusWords = cardStatusWordsField2;
                
                return index;
            }
            catch(Exception e) 
            {
                return -1;
            }
        } // End CardStatusWordsInsertItem
    } // End class ICCResetDataType

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [Guid("ba28da25-a8e1-4c99-8436-0bb1a7e7273f")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class CardReaderPowerOffRequestType : ICardReaderPowerOffRequestType
    {

        private DisplayOutputType displayOutputField = new DisplayOutputType();

        private string maxWaitingTimeField = null;

        private bool maxWaitingTimeField_XSD_HasBeenSet = false;

        private bool _XSD_Optimizing = false;

        public CardReaderPowerOffRequestType()
        {
        }

        public CardReaderPowerOffRequestType(CardReaderPowerOffRequestType value)
        {
            if (value == null)
            {
                return;
            }
            this.DisplayOutput = value.DisplayOutput;
            this.MaxWaitingTime = value.MaxWaitingTime;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DisplayOutputType DisplayOutput
        {
            get
            {
                if (this._XSD_Optimizing && this.displayOutputField.XSD_HasBeenSet == false)
                {
                    return null;
                }
                return this.displayOutputField;
            }
            set
            {
                if (value == null)
                {
                    this.displayOutputField = new DisplayOutputType();
                }
                else
                {
                    this.displayOutputField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string MaxWaitingTime
        {
            get
            {
                return this.maxWaitingTimeField;
            }
            set
            {
                this.maxWaitingTimeField = value;
                this.maxWaitingTimeField_XSD_HasBeenSet = this.maxWaitingTimeField != null;
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        internal bool XSD_HasBeenSet
        {
            get
            {
                return ((this.DisplayOutput != null && this.DisplayOutput.XSD_HasBeenSet == true) ||
                        (this.maxWaitingTimeField_XSD_HasBeenSet == true));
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
                if (this.DisplayOutput != null)
                {
                    this.DisplayOutput.XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public string XSD_ClassName
        {
            get
            {
                return "CardReaderPowerOffRequestType";
            }
        }
    } // End class CardReaderPowerOffRequestType

    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [Guid("94012347-3d19-4f4e-a8c1-c973ad54e4b3")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class CardReaderPowerOffResponseType : ICardReaderPowerOffResponseType
    {

        private ResponseType responseField = new ResponseType();

        private bool _XSD_Optimizing = false;

        public CardReaderPowerOffResponseType()
        {
        }

        public CardReaderPowerOffResponseType(CardReaderPowerOffResponseType value)
        {
            if (value == null)
            {
                return;
            }
            this.Response = value.Response;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResponseType Response
        {
            get
            {
                if (this._XSD_Optimizing && this.responseField.XSD_HasBeenSet == false)
                {
                    return null;
                }
                return this.responseField;
            }
            set
            {
                if (value == null)
                {
                    this.responseField = new ResponseType();
                }
                else
                {
                    this.responseField = value;
                }
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        internal bool XSD_HasBeenSet
        {
            get
            {
                return ((this.Response != null && this.Response.XSD_HasBeenSet == true));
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
                if (this.Response != null)
                {
                    this.Response.XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }

        [XmlIgnore]
        [JsonIgnore]
        public string XSD_ClassName
        {
            get
            {
                return "CardReaderPowerOffResponseType";
            }
        }
    } // End class CardReaderPowerOffResponseType

} // End of namespace NEXO

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Schema;
using System.Xml.Serialization;
using Newtonsoft.Json;
namespace NEXO {
    
    /// <summary>
    /// A Transaction Report Response is sent in reply to a Transaction Report Request, and contains the Transaction Management Information originally recorded by the POI System (on the relevant Protocol Layers) during the designated period.
    /// </summary>
    [DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [Serializable()]
    [XmlRootAttribute(Namespace="", IsNullable=true)]
    [Guid("6eb9b3e0-4bbf-40d8-83f7-007889a578f7")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class TransactionReportResponseType : ITransactionReportResponseType {
        
        private ResponseType responseField = new ResponseType();
        
        private TransactionReportType[] transactionReportField = new TransactionReportType[0];
        
        private string reportFullSizeField = null;
        
        private string blockStartField = null;
        
        private string blockStopField = null;
        
        private bool reportFullSizeField_XSD_HasBeenSet = false;
        
        private bool blockStartField_XSD_HasBeenSet = false;
        
        private bool blockStopField_XSD_HasBeenSet = false;
        
        private bool _XSD_Optimizing = false;
        
        /// <summary>
        /// public default constructor.
        /// </summary>
        public TransactionReportResponseType() {
        }
        
        /// <summary>
        /// public copy constructor.
        /// </summary>
        public TransactionReportResponseType(TransactionReportResponseType value) {
            if ((value == null)) {
                return;
            }
            this.Response = value.Response;
            this.TransactionReport = value.TransactionReport;
            this.ReportFullSize = value.ReportFullSize;
            this.BlockStart = value.BlockStart;
            this.BlockStop = value.BlockStop;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }
        
        /// <summary>
        /// Result of the Transaction Report Request.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public ResponseType Response {
            get {
                if ((_XSD_Optimizing && !this.responseField.XSD_HasBeenSet)) {
                    return null;
                }
                return this.responseField;
            }
            set {
                if ((value == null)) {
                    this.responseField = new ResponseType();
                    return;
                }
                this.responseField = value;
            }
        }
        
        /// <summary>
        /// A Transaction Report containing transaction management data recorded by the POI System for a contiguous block of Transactions. One such Report is returned for each such block of Transactions with Stored Information. Only Transactions that match all the filters specified in the Transaction Report Request are returned. The content of the Transaction Report can be encrypted.
        /// </summary>
        [XmlElementAttribute("TransactionReport", Form=XmlSchemaForm.Unqualified)]
        public TransactionReportType[] TransactionReport {
            get {
                if (((this.transactionReportField == null) 
                            || (this.transactionReportField.Length == 0))) {
                    return null;
                }
                return this.transactionReportField;
            }
            set {
                if ((value == null)) {
                    this.transactionReportField = new TransactionReportType[0];
                    return;
                }
                this.transactionReportField = value;
            }
        }
        
        /// <summary>
        /// Full number of Transactions with Stored Information that match the filters specified in the Transaction Report Request.
        /// </summary>
        [XmlAttributeAttribute(DataType="integer")]
        public string ReportFullSize {
            get {
                return this.reportFullSizeField;
            }
            set {
                this.reportFullSizeField = value;
                this.reportFullSizeField_XSD_HasBeenSet = (this.reportFullSizeField != null);
            }
        }
        
        /// <summary>
        /// Index of the block of Transactions with Stored Information returned in this response.
        /// </summary>
        [XmlAttributeAttribute(DataType="integer")]
        public string BlockStart {
            get {
                return this.blockStartField;
            }
            set {
                this.blockStartField = value;
                this.blockStartField_XSD_HasBeenSet = (this.blockStartField != null);
            }
        }
        
        /// <summary>
        /// Index of the last block of Transactions with Stored Information returned in this response.
        /// </summary>
        [XmlAttributeAttribute(DataType="integer")]
        public string BlockStop {
            get {
                return this.blockStopField;
            }
            set {
                this.blockStopField = value;
                this.blockStopField_XSD_HasBeenSet = (this.blockStopField != null);
            }
        }
        
        /// <summary>
        /// Internal Use Only.
        /// </summary>
        [XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet
        {
            get
            {
                return (((!((this.Response == null) 
                            || (this.Response.XSD_HasBeenSet == false))) 
                            || ((((this.TransactionReportLength() != 0) 
                            || (this.reportFullSizeField_XSD_HasBeenSet == true)) 
                            || ((this.blockStartField_XSD_HasBeenSet == true) 
                            || (this.blockStopField_XSD_HasBeenSet == true))))));
            }
        }

        /// <summary>
        /// Internal Use Only.
        /// </summary>
        [XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        internal bool XSD_Optimizing
        {
            get
            {
                return this._XSD_Optimizing;
            }
            set
            {
                this._XSD_Optimizing = value;
                if ((this.Response != null))
                {
                    Response.XSD_Optimizing = this._XSD_Optimizing;
                }
                int i=0;
                for (i = 0; (i < this.TransactionReportLength()); i = (i + 1))
                {
                    this.TransactionReport[i].XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [JsonIgnoreAttribute()]
        public string XSD_ClassName
        {
            get
            {
                return "TransactionReportResponseType";
            }
        }
        
        public int TransactionReportLength() {
            if ((this.transactionReportField == null)) {
                return 0;
            }
            else {
                return this.transactionReportField.Length;
            }
        }
        
        public TransactionReportType TransactionReportGetItem(int index) {
            try {
                if ((this.transactionReportField == null)) {return null;}
                if ((0 > index)) {return null;}
                if ((this.transactionReportField.Length <= index)) {return null;}
                return this.transactionReportField[index];
            }
            catch (Exception) {
                return null;
            }
        }
        
        public bool TransactionReportSetItem(int index, TransactionReportType value) {
            try {
                if ((this.transactionReportField == null)) {return false;}
                if ((0 > index)) {return false;}
                if ((this.transactionReportField.Length <= index)) {return false;}
                
                this.transactionReportField[index] = value;
                return true;
            }
            catch (Exception) {
                return false;
            }
        }
        
        public bool TransactionReportAddItem(TransactionReportType value) {
            try {
                if ((this.transactionReportField == null)) {return false;}
                TransactionReportType[] tempTransactionReport = new TransactionReportType[this.transactionReportField.Length + 1];
                int i;
                for (i = 0; (i < this.transactionReportField.Length); i = (i + 1)) {
                    tempTransactionReport[i] = this.transactionReportField[i];
                }
                tempTransactionReport[i] = value;
                this.TransactionReport = tempTransactionReport;
                return true;
            }
            catch (Exception) {
                return false;
            }
        }
        
        public bool TransactionReportRemoveItem(int index) {
            try {
                if ((this.transactionReportField == null)) {return false;}
                if ((0 > index)) {return false;}
                if ((this.transactionReportField.Length <= index)) {return false;}
                
                TransactionReportType[] tempTransactionReport = new TransactionReportType[this.transactionReportField.Length - 1];
                int i;
                for (i = 0; (i < index); i = (i + 1)) {
                    tempTransactionReport[i] = this.transactionReportField[i];
                }
                for (i = (i + 1); (i < this.transactionReportField.Length); i = (i + 1)) {
                    tempTransactionReport[(i - 1)] = this.transactionReportField[i];
                }
                this.TransactionReport = tempTransactionReport;
                return true;
            }
            catch (Exception) {
                return false;
            }
        }
        
        public int TransactionReportInsertItem(int index, TransactionReportType value) {
            try {
                if ((this.transactionReportField == null)) {return -1;}
                if ((this.transactionReportField.Length <= index)) {
                    if (this.TransactionReportAddItem(value)) {
                        return (this.TransactionReportLength() - 1);
                    }
                    return -1;
                }
                if ((index < 0)) {
                    index = 0;
                }
                
                TransactionReportType[] tempTransactionReport = new TransactionReportType[this.transactionReportField.Length + 1];
                int i;
                for (i = 0; (i < index); i = (i + 1)) {
                    tempTransactionReport[i] = this.transactionReportField[i];
                }
                tempTransactionReport[i] = value;
                for (; (i < this.transactionReportField.Length); i = (i + 1)) {
                    tempTransactionReport[(i + 1)] = this.transactionReportField[i];
                }
                this.TransactionReport = tempTransactionReport;
                return index;
            }
            catch (Exception) {
                return -1;
            }
        }
    }
}

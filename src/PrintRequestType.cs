using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using NEXO;
using System;

namespace NEXO
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("myXSD", "4.5.1.0")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRoot(Namespace = "", IsNullable = true)]
    [System.Runtime.InteropServices.Guid("99c89921-6301-4537-96f5-38e45d3110d8")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class PrintRequestType : IPrintRequestType
    {
        private PrintOutputType printOutputField = new PrintOutputType();
        private bool _XSD_Optimizing = false;

        public PrintRequestType()
        {
        }

        public PrintRequestType(PrintRequestType value)
        {
            if (value != null)
            {
                this.PrintOutput = value.PrintOutput;
                this.XSD_Optimizing = value.XSD_Optimizing;
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrintOutputType PrintOutput
        {
            get
            {
                if (this._XSD_Optimizing && !this.printOutputField.XSD_HasBeenSet)
                {
                    return null;
                }
                return this.printOutputField;
            }
            set
            {
                this.printOutputField = value ?? new PrintOutputType();
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        internal bool XSD_HasBeenSet
        {
            get
            {
                return (this.PrintOutput != null && this.PrintOutput.XSD_HasBeenSet == true);
            }
        }

        [System.Xml.Serialization.XmlIgnore]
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
                if (this.PrintOutput != null)
                {
                    this.PrintOutput.XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        public string XSD_ClassName
        {
            get
            {
                return "PrintRequestType";
            }
        }
    }
}

namespace NEXO
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("myXSD", "4.5.1.0")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRoot(Namespace = "", IsNullable = true)]
    [System.Runtime.InteropServices.Guid("14117f4d-19ce-46e2-b7a2-9f00f4f92b6b")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class PrintResponseType : IPrintResponseType
    {
        private ResponseType responseField = new ResponseType();
        private string documentQualifierField = null;
        private bool documentQualifierField_XSD_HasBeenSet = false;
        private bool _XSD_Optimizing = false;

        public PrintResponseType()
        {
        }

        public PrintResponseType(PrintResponseType value)
        {
            if (value != null)
            {
                this.Response = value.Response;
                this.DocumentQualifier = value.DocumentQualifier;
                this.XSD_Optimizing = value.XSD_Optimizing;
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResponseType Response
        {
            get
            {
                if (this._XSD_Optimizing && !this.responseField.XSD_HasBeenSet)
                {
                    return null;
                }
                return this.responseField;
            }
            set
            {
                this.responseField = value ?? new ResponseType();
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        public string DocumentQualifier
        {
            get
            {
                return this.documentQualifierField;
            }
            set
            {
                this.documentQualifierField = value;
                this.documentQualifierField_XSD_HasBeenSet = this.documentQualifierField != null;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        internal bool XSD_HasBeenSet
        {
            get
            {
                return (this.Response != null && this.Response.XSD_HasBeenSet == true) || this.documentQualifierField_XSD_HasBeenSet;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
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

        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        public string XSD_ClassName
        {
            get
            {
                return "PrintResponseType";
            }
        }
    }
}

namespace NEXO
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("myXSD", "4.5.1.0")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRoot(Namespace = "", IsNullable = true)]
    [System.Runtime.InteropServices.Guid("bf9c3f83-0bff-4960-81c8-917ba660419b")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class ReconciliationRequestType : IReconciliationRequestType
    {
        private string[] acquirerIDField = new string[0];
        private string reconciliationTypeField = null;
        private string pOIReconciliationIDField = null;
        private bool reconciliationTypeField_XSD_HasBeenSet = false;
        private bool pOIReconciliationIDField_XSD_HasBeenSet = false;
        private bool _XSD_Optimizing = false;

        public ReconciliationRequestType()
        {
        }

        public ReconciliationRequestType(ReconciliationRequestType value)
        {
            if (value != null)
            {
                this.AcquirerID = value.AcquirerID;
                this.ReconciliationType = value.ReconciliationType;
                this.POIReconciliationID = value.POIReconciliationID;
                this.XSD_Optimizing = value.XSD_Optimizing;
            }
        }

        [System.Xml.Serialization.XmlElement("AcquirerID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] AcquirerID
        {
            get
            {
                if (this.acquirerIDField == null || this.acquirerIDField.Length == 0)
                {
                    return null;
                }
                return this.acquirerIDField;
            }
            set
            {
                this.acquirerIDField = value ?? new string[0];
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        public string ReconciliationType
        {
            get
            {
                return this.reconciliationTypeField;
            }
            set
            {
                this.reconciliationTypeField = value;
                this.reconciliationTypeField_XSD_HasBeenSet = this.reconciliationTypeField != null;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        public string POIReconciliationID
        {
            get
            {
                return this.pOIReconciliationIDField;
            }
            set
            {
                this.pOIReconciliationIDField = value;
                this.pOIReconciliationIDField_XSD_HasBeenSet = this.pOIReconciliationIDField != null;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        internal bool XSD_HasBeenSet
        {
            get
            {
                return !(this.AcquirerIDLength() == 0 && this.reconciliationTypeField_XSD_HasBeenSet == false) || this.pOIReconciliationIDField_XSD_HasBeenSet;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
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

        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        public string XSD_ClassName
        {
            get
            {
                return "ReconciliationRequestType";
            }
        }

        public int AcquirerIDLength()
        {
            return this.acquirerIDField == null ? 0 : this.acquirerIDField.Length;
        }

        public string AcquirerIDGetItem(int index)
        {
            try
            {
                if (this.acquirerIDField == null || index < 0 || index >= this.acquirerIDField.Length)
                {
                    return null;
                }
                return this.acquirerIDField[index];
            }
            catch (Exception)
            {
                return null;
            }
        }

        public bool AcquirerIDSetItem(int index, string value)
        {
            try
            {
                if (this.acquirerIDField == null || index < 0 || index >= this.acquirerIDField.Length)
                {
                    return false;
                }
                this.acquirerIDField[index] = value;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool AcquirerIDAddItem(string value)
        {
            try
            {
                if (this.acquirerIDField == null)
                {
                    return false;
                }
                string[] items = new string[this.acquirerIDField.Length + 1];
                int i;
                for (i = 0; i < this.acquirerIDField.Length; i++)
                {
                    items[i] = this.acquirerIDField[i];
                }
                items[i] = value;
                this.AcquirerID = items;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool AcquirerIDRemoveItem(int index)
        {
            try
            {
                if (this.acquirerIDField == null || index < 0 || index >= this.acquirerIDField.Length)
                {
                    return false;
                }
                string[] items = new string[this.acquirerIDField.Length - 1];
                for (int i = 0; i < index; i++)
                {
                    items[i] = this.acquirerIDField[i];
                }
                for (int i = index + 1; i < this.acquirerIDField.Length; i++)
                {
                    items[i - 1] = this.acquirerIDField[i];
                }
                this.AcquirerID = items;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public int AcquirerIDInsertItem(int index, string value)
        {
            try
            {
                if (this.acquirerIDField == null)
                {
                    return -1;
                }
                if (index >= this.acquirerIDField.Length)
                {
                    if (this.AcquirerIDAddItem(value))
                    {
                        return (this.AcquirerIDLength() - 1);
                    }
                    return -1;
                }
                if (index < 0)
                {
                    index = 0;
                }
                string[] items = new string[this.acquirerIDField.Length + 1];
                for (int i = 0; i < index; i++)
                {
                    items[i] = this.acquirerIDField[i];
                }
                items[index] = value;
                for (int i = index; i < this.acquirerIDField.Length; i++)
                {
                    items[i + 1] = this.acquirerIDField[i];
                }
                this.AcquirerID = items;
                return index;
            }
            catch (Exception)
            {
                return -1;
            }
        }
    }
}

namespace NEXO
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("myXSD", "4.5.1.0")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRoot(Namespace = "", IsNullable = true)]
    [System.Runtime.InteropServices.Guid("852abcdd-e7dc-41af-a009-dc6a17bf68b7")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class ReconciliationResponseType : IReconciliationResponseType
    {
        private ResponseType responseField = new ResponseType();
        private TransactionTotalsType[] transactionTotalsField = new TransactionTotalsType[0];
        private string reconciliationTypeField = null;
        private string pOIReconciliationIDField = null;
        private bool reconciliationTypeField_XSD_HasBeenSet = false;
        private bool pOIReconciliationIDField_XSD_HasBeenSet = false;
        private bool _XSD_Optimizing = false;

        public ReconciliationResponseType()
        {
        }

        public ReconciliationResponseType(ReconciliationResponseType value)
        {
            if (value != null)
            {
                this.Response = value.Response;
                this.TransactionTotals = value.TransactionTotals;
                this.ReconciliationType = value.ReconciliationType;
                this.POIReconciliationID = value.POIReconciliationID;
                this.XSD_Optimizing = value.XSD_Optimizing;
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResponseType Response
        {
            get
            {
                if (this._XSD_Optimizing && !this.responseField.XSD_HasBeenSet)
                {
                    return null;
                }
                return this.responseField;
            }
            set
            {
                this.responseField = value ?? new ResponseType();
            }
        }

        [System.Xml.Serialization.XmlElement("TransactionTotals", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TransactionTotalsType[] TransactionTotals
        {
            get
            {
                if (this.transactionTotalsField == null || this.transactionTotalsField.Length == 0)
                {
                    return null;
                }
                return this.transactionTotalsField;
            }
            set
            {
                this.transactionTotalsField = value ?? new TransactionTotalsType[0];
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        public string ReconciliationType
        {
            get
            {
                return this.reconciliationTypeField;
            }
            set
            {
                this.reconciliationTypeField = value;
                this.reconciliationTypeField_XSD_HasBeenSet = this.reconciliationTypeField != null;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        public string POIReconciliationID
        {
            get
            {
                return this.pOIReconciliationIDField;
            }
            set
            {
                this.pOIReconciliationIDField = value;
                this.pOIReconciliationIDField_XSD_HasBeenSet = this.pOIReconciliationIDField != null;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        internal bool XSD_HasBeenSet
        {
            get
            {
                return ((((this.Response != null) && (this.Response.XSD_HasBeenSet == true)) || !((this.TransactionTotalsLength() == 0) && (this.reconciliationTypeField_XSD_HasBeenSet == false))) || this.pOIReconciliationIDField_XSD_HasBeenSet);
            }
        }

        [System.Xml.Serialization.XmlIgnore]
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
                for (int i = 0; i < this.TransactionTotalsLength(); i++)
                {
                    this.TransactionTotals[i].XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        public string XSD_ClassName
        {
            get
            {
                return "ReconciliationResponseType";
            }
        }

        public int TransactionTotalsLength()
        {
            return this.transactionTotalsField == null ? 0 : this.transactionTotalsField.Length;
        }

        public TransactionTotalsType TransactionTotalsGetItem(int index)
        {
            try
            {
                if (this.transactionTotalsField == null || index < 0 || index >= this.transactionTotalsField.Length)
                {
                    return null;
                }
                return this.transactionTotalsField[index];
            }
            catch (Exception)
            {
                return null;
            }
        }

        public bool TransactionTotalsSetItem(int index, TransactionTotalsType value)
        {
            try
            {
                if (this.transactionTotalsField == null || index < 0 || index >= this.transactionTotalsField.Length)
                {
                    return false;
                }
                this.transactionTotalsField[index] = value;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool TransactionTotalsAddItem(TransactionTotalsType value)
        {
            try
            {
                if (this.transactionTotalsField == null)
                {
                    return false;
                }
                TransactionTotalsType[] items = new TransactionTotalsType[this.transactionTotalsField.Length + 1];
                int i;
                for (i = 0; i < this.transactionTotalsField.Length; i++)
                {
                    items[i] = this.transactionTotalsField[i];
                }
                items[i] = value;
                this.TransactionTotals = items;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool TransactionTotalsRemoveItem(int index)
        {
            try
            {
                if (this.transactionTotalsField == null || index < 0 || index >= this.transactionTotalsField.Length)
                {
                    return false;
                }
                TransactionTotalsType[] items = new TransactionTotalsType[this.transactionTotalsField.Length - 1];
                for (int i = 0; i < index; i++)
                {
                    items[i] = this.transactionTotalsField[i];
                }
                for (int i = index + 1; i < this.transactionTotalsField.Length; i++)
                {
                    items[i - 1] = this.transactionTotalsField[i];
                }
                this.TransactionTotals = items;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public int TransactionTotalsInsertItem(int index, TransactionTotalsType value)
        {
            try
            {
                if (this.transactionTotalsField == null)
                {
                    return -1;
                }
                if (index >= this.transactionTotalsField.Length)
                {
                    if (this.TransactionTotalsAddItem(value))
                    {
                        return (this.TransactionTotalsLength() - 1);
                    }
                    return -1;
                }
                if (index < 0)
                {
                    index = 0;
                }
                TransactionTotalsType[] items = new TransactionTotalsType[this.transactionTotalsField.Length + 1];
                for (int i = 0; i < index; i++)
                {
                    items[i] = this.transactionTotalsField[i];
                }
                items[index] = value;
                for (int i = index; i < this.transactionTotalsField.Length; i++)
                {
                    items[i + 1] = this.transactionTotalsField[i];
                }
                this.TransactionTotals = items;
                return index;
            }
            catch (Exception)
            {
                return -1;
            }
        }
    }
}

namespace NEXO
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("myXSD", "4.5.1.0")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRoot(Namespace = "", IsNullable = true)]
    [System.Runtime.InteropServices.Guid("2dc4959d-cbf6-42c8-9e8f-91fbed14462f")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class ReversalResponseType : IReversalResponseType
    {
        private ResponseType responseField = new ResponseType();
        private POIDataType pOIDataField = new POIDataType();
        private OriginalPOITransactionType originalPOITransactionField = new OriginalPOITransactionType();
        private PaymentReceiptType[] paymentReceiptField = new PaymentReceiptType[0];
        private double reversedAmountField = 0d;
        private bool reversedAmountFieldSpecified = false;
        private string customerOrderIDField = null;
        private bool reversedAmountField_XSD_HasBeenSet = false;
        private bool customerOrderIDField_XSD_HasBeenSet = false;
        private bool _XSD_Optimizing = false;

        public ReversalResponseType()
        {
        }

        public ReversalResponseType(ReversalResponseType value)
        {
            if (value != null)
            {
                this.Response = value.Response;
                this.POIData = value.POIData;
                this.OriginalPOITransaction = value.OriginalPOITransaction;
                this.PaymentReceipt = value.PaymentReceipt;
                this.ReversedAmount = value.ReversedAmount;
                this.ReversedAmountSpecified = value.ReversedAmountSpecified;
                this.CustomerOrderID = value.CustomerOrderID;
                this.XSD_Optimizing = value.XSD_Optimizing;
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResponseType Response
        {
            get
            {
                if (this._XSD_Optimizing && !this.responseField.XSD_HasBeenSet)
                {
                    return null;
                }
                return this.responseField;
            }
            set
            {
                this.responseField = value ?? new ResponseType();
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public POIDataType POIData
        {
            get
            {
                if (this._XSD_Optimizing && !this.pOIDataField.XSD_HasBeenSet)
                {
                    return null;
                }
                return this.pOIDataField;
            }
            set
            {
                this.pOIDataField = value ?? new POIDataType();
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OriginalPOITransactionType OriginalPOITransaction
        {
            get
            {
                if (this._XSD_Optimizing && !this.originalPOITransactionField.XSD_HasBeenSet)
                {
                    return null;
                }
                return this.originalPOITransactionField;
            }
            set
            {
                this.originalPOITransactionField = value ?? new OriginalPOITransactionType();
            }
        }

        [System.Xml.Serialization.XmlElement("PaymentReceipt", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PaymentReceiptType[] PaymentReceipt
        {
            get
            {
                if (this.paymentReceiptField == null || this.paymentReceiptField.Length == 0)
                {
                    return null;
                }
                return this.paymentReceiptField;
            }
            set
            {
                this.paymentReceiptField = value ?? new PaymentReceiptType[0];
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        public double ReversedAmount
        {
            get
            {
                return this.reversedAmountField;
            }
            set
            {
                this.reversedAmountField = value;
                this.ReversedAmountSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        public bool ReversedAmountSpecified
        {
            get
            {
                return this.reversedAmountFieldSpecified;
            }
            set
            {
                this.reversedAmountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        public string CustomerOrderID
        {
            get
            {
                return this.customerOrderIDField;
            }
            set
            {
                this.customerOrderIDField = value;
                this.customerOrderIDField_XSD_HasBeenSet = this.customerOrderIDField != null;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        internal bool XSD_HasBeenSet
        {
            get
            {
                return (((((this.Response != null) && (this.Response.XSD_HasBeenSet == true)) || ((this.POIData != null) && (this.POIData.XSD_HasBeenSet == true))) || ((this.OriginalPOITransaction != null) && (this.OriginalPOITransaction.XSD_HasBeenSet == true))) || !(((this.PaymentReceiptLength() == 0) && (this.reversedAmountField_XSD_HasBeenSet == false)) && (this.customerOrderIDField_XSD_HasBeenSet == false))) || this.ReversedAmountSpecified;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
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
                if (this.POIData != null)
                {
                    this.POIData.XSD_Optimizing = this._XSD_Optimizing;
                }
                if (this.OriginalPOITransaction != null)
                {
                    this.OriginalPOITransaction.XSD_Optimizing = this._XSD_Optimizing;
                }
                for (int i = 0; i < this.PaymentReceiptLength(); i++)
                {
                    this.PaymentReceipt[i].XSD_Optimizing = this._XSD_Optimizing;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [JsonIgnore]
        public string XSD_ClassName
        {
            get
            {
                return "ReversalResponseType";
            }
        }

        public int PaymentReceiptLength()
        {
            return this.paymentReceiptField == null ? 0 : this.paymentReceiptField.Length;
        }

        public PaymentReceiptType PaymentReceiptGetItem(int index)
        {
            try
            {
                if (this.paymentReceiptField == null || index < 0 || index >= this.paymentReceiptField.Length)
                {
                    return null;
                }
                return this.paymentReceiptField[index];
            }
            catch (Exception)
            {
                return null;
            }
        }

        public bool PaymentReceiptSetItem(int index, PaymentReceiptType value)
        {
            try
            {
                if (this.paymentReceiptField == null || index < 0 || index >= this.paymentReceiptField.Length)
                {
                    return false;
                }
                this.paymentReceiptField[index] = value;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool PaymentReceiptAddItem(PaymentReceiptType value)
        {
            try
            {
                if (this.paymentReceiptField == null)
                {
                    return false;
                }
                PaymentReceiptType[] items = new PaymentReceiptType[this.paymentReceiptField.Length + 1];
                int i;
                for (i = 0; i < this.paymentReceiptField.Length; i++)
                {
                    items[i] = this.paymentReceiptField[i];
                }
                items[i] = value;
                this.PaymentReceipt = items;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool PaymentReceiptRemoveItem(int index)
        {
            try
            {
                if (this.paymentReceiptField == null || index < 0 || index >= this.paymentReceiptField.Length)
                {
                    return false;
                }
                PaymentReceiptType[] items = new PaymentReceiptType[this.paymentReceiptField.Length - 1];
                for (int i = 0; i < index; i++)
                {
                    items[i] = this.paymentReceiptField[i];
                }
                for (int i = index + 1; i < this.paymentReceiptField.Length; i++)
                {
                    items[i - 1] = this.paymentReceiptField[i];
                }
                this.PaymentReceipt = items;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public int PaymentReceiptInsertItem(int index, PaymentReceiptType value)
        {
            try
            {
                if (this.paymentReceiptField == null)
                {
                    return -1;
                }
                if (index >= this.paymentReceiptField.Length)
                {
                    if (this.PaymentReceiptAddItem(value))
                    {
                        return (this.PaymentReceiptLength() - 1);
                    }
                    return -1;
                }
                if (index < 0)
                {
                    index = 0;
                }
                PaymentReceiptType[] items = new PaymentReceiptType[this.paymentReceiptField.Length + 1];
                for (int i = 0; i < index; i++)
                {
                    items[i] = this.paymentReceiptField[i];
                }
                items[index] = value;
                for (int i = index; i < this.paymentReceiptField.Length; i++)
                {
                    items[i + 1] = this.paymentReceiptField[i];
                }
                this.PaymentReceipt = items;
                return index;
            }
            catch (Exception)
            {
                return -1;
            }
        }
    }
}

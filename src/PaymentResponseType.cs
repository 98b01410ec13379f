namespace NEXO {
    using Newtonsoft.Json;
    using System.Data.Odbc;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("2e2bf795-9db7-4de3-8e63-a7cffa03feb0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class PaymentResponseType : IPaymentResponseType {
        
        private ResponseType responseField = new ResponseType();
        
        private SaleDataType saleDataField = new SaleDataType();
        
        private POIDataType pOIDataField = new POIDataType();
        
        private PaymentResultType paymentResultField = new PaymentResultType();
        
        private LoyaltyResultType[] loyaltyResultField =  new LoyaltyResultType[0];
        
        private PaymentReceiptType[] paymentReceiptField =  new PaymentReceiptType[0];
        
        private CustomerOrderType[] customerOrderField =  new CustomerOrderType[0];

        private bool _XSD_Optimizing = false;
        
        public PaymentResponseType() {
        }
        
        public PaymentResponseType(PaymentResponseType value) {
            if ((value == null))
            {
            }
            else
            {
                Response = value.Response;
                SaleData = value.SaleData;
                POIData = value.POIData;
                PaymentResult = value.PaymentResult;
                LoyaltyResult = value.LoyaltyResult;
                PaymentReceipt = value.PaymentReceipt;
                CustomerOrder = value.CustomerOrder;
                XSD_Optimizing = value.XSD_Optimizing;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResponseType Response {
            get {
                if ((_XSD_Optimizing && !responseField.XSD_HasBeenSet))
                {
                    return null;
                }
                else return responseField;
            }
            set {
                if ((value == null))
                {
                    responseField = new ResponseType();
                }
                else
                {
                    responseField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SaleDataType SaleData {
            get {
                if ((_XSD_Optimizing && !saleDataField.XSD_HasBeenSet))
                {
                    return null;
                }
                else return saleDataField;
            }
            set {
                if ((value == null))
                {
                    saleDataField = new SaleDataType();
                }
                else
                {
                    saleDataField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public POIDataType POIData {
            get {
                if ((_XSD_Optimizing && !pOIDataField.XSD_HasBeenSet))
                {
                    return null;
                }
                else return pOIDataField;
            }
            set {
                if ((value == null))
                {
                    pOIDataField = new POIDataType();
                }
                else
                {
                    pOIDataField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PaymentResultType PaymentResult {
            get {
                if ((_XSD_Optimizing && !paymentResultField.XSD_HasBeenSet))
                {
                    return null;
                }
                else return paymentResultField;
            }
            set {
                if ((value == null))
                {
                    paymentResultField = new PaymentResultType();
                }
                else
                {
                    paymentResultField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("LoyaltyResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LoyaltyResultType[] LoyaltyResult {
            get {
                if (((loyaltyResultField == null) 
                            || (loyaltyResultField.Length == 0)))
                {
                    return null;
                }
                else return loyaltyResultField;
            }
            set {
                if ((value == null))
                {
                    loyaltyResultField = new LoyaltyResultType[0];
                }
                else
                {
                    loyaltyResultField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PaymentReceipt", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PaymentReceiptType[] PaymentReceipt {
            get {
                if (((paymentReceiptField == null) 
                            || (paymentReceiptField.Length == 0)))
                {
                    return null;
                }
                else return paymentReceiptField;
            }
            set {
                if ((value == null))
                {
                    paymentReceiptField = new PaymentReceiptType[0];
                }
                else
                {
                    paymentReceiptField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CustomerOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CustomerOrderType[] CustomerOrder {
            get {
                if (((customerOrderField == null) 
                            || (customerOrderField.Length == 0)))
                {
                    return null;
                }
                else return customerOrderField;
            }
            set {
                if ((value == null))
                {
                    customerOrderField = new CustomerOrderType[0];
                }
                else
                {
                    customerOrderField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        internal bool XSD_HasBeenSet {
            get {
                bool result = (!((((Response == null) 
                            || (Response.XSD_HasBeenSet == false)) 
                            && ((SaleData == null) 
                            || (SaleData.XSD_HasBeenSet == false)) 
                            && ((POIData == null) 
                            || (POIData.XSD_HasBeenSet == false)) 
                            && ((PaymentResult == null) 
                            || (PaymentResult.XSD_HasBeenSet == false)) 
                            && ((LoyaltyResultLength() == 0) 
                            && (PaymentReceiptLength() == 0)))) 
                            || (CustomerOrderLength() > 0));
                return result;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        internal bool XSD_Optimizing {
            get {
                return _XSD_Optimizing;
            }
            set {
                _XSD_Optimizing = value;
                if ((Response != null))
                {
                    Response.XSD_Optimizing = _XSD_Optimizing;
                }
                if ((SaleData != null))
                {
                    SaleData.XSD_Optimizing = _XSD_Optimizing;
                }
                if ((POIData != null))
                {
                    POIData.XSD_Optimizing = _XSD_Optimizing;
                }
                if ((PaymentResult != null))
                {
                    PaymentResult.XSD_Optimizing = _XSD_Optimizing;
                }
                int size = 0;
                size = LoyaltyResultLength();
                for (int i = 0; (i < size); i = (i + 1))
                {
                    LoyaltyResult[i].XSD_Optimizing = _XSD_Optimizing;
                }
                size = PaymentReceiptLength();
                for (int i = 0; (i < size); i = (i + 1))
                {
                    PaymentReceipt[i].XSD_Optimizing = _XSD_Optimizing;
                }
                size = CustomerOrderLength();
                for (int i = 0; (i < size); i = (i + 1))
                {
                    CustomerOrder[i].XSD_Optimizing = _XSD_Optimizing;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [JsonIgnore()]
        public string XSD_ClassName {
            get {
                return "PaymentResponseType";
            }
        }

        public int LoyaltyResultLength() {
            if ((loyaltyResultField == null))
            {
                return 0;
            }
            else
            {
                return loyaltyResultField.Length;
            }
        }
        
        public LoyaltyResultType LoyaltyResultGetItem(int index) {
            try {
                if ((loyaltyResultField == null))
                {
                    return null;
                }
                else if ((0 > index))
                {
                    return null;
                }
                else if ((loyaltyResultField.Length <= index))
                {
                    return null;
                }
                return loyaltyResultField[index];
            }
            catch (System.Exception ) {
                return null;
            }
        }
        
        public bool LoyaltyResultSetItem(int index, LoyaltyResultType value) {
            try {
                if ((loyaltyResultField == null))
                {
                    return false;
                }
                else if ((0 > index))
                {
                    return false;
                }
                else if ((loyaltyResultField.Length <= index))
                {
                    return false;
                }
                loyaltyResultField[index] = value;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        
        public bool LoyaltyResultAddItem(LoyaltyResultType value) {
            try {
                if ((loyaltyResultField == null))
                {
                    return false;
                }
                LoyaltyResultType[] arrayitem = new LoyaltyResultType[(loyaltyResultField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop 
                            < loyaltyResultField.Length); loop = (loop + 1))
                {
                    arrayitem[loop] = loyaltyResultField[loop];
                }
                arrayitem[loop] = value;
                LoyaltyResult = arrayitem;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        
        public bool LoyaltyResultRemoveItem(int index) {
            try {
                if ((loyaltyResultField == null))
                {
                    return false;
                }
                else if ((0 > index))
                {
                    return false;
                }
                else if ((loyaltyResultField.Length <= index))
                {
                    return false;
                }
                LoyaltyResultType[] arrayitem = new LoyaltyResultType[(loyaltyResultField.Length - 1)];
                int loop = 0;
                for (loop = 0; (loop 
                            < index); loop = (loop + 1))
                {
                    arrayitem[loop] = loyaltyResultField[loop];
                }
                for (loop = index; (loop 
                            < arrayitem.Length); loop = (loop + 1))
                {
                    arrayitem[loop] = loyaltyResultField[(loop + 1)];
                }
                LoyaltyResult = arrayitem;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        
        public int LoyaltyResultInsertItem(int index, LoyaltyResultType value) {
            try {
                if ((loyaltyResultField == null))
                {
                    return -1;
                }
                else if ((loyaltyResultField.Length <= index))
                {
                    if (LoyaltyResultAddItem(value))
                    {
                        return (LoyaltyResultLength() - 1);
                    }
                    else
                    {
                        return -1;
                    }
                }
                else if ((index < 0))
                {
                    index = 0;
                }
                LoyaltyResultType[] arrayitem = new LoyaltyResultType[(loyaltyResultField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop 
                            < index); loop = (loop + 1))
                {
                    arrayitem[loop] = loyaltyResultField[loop];
                }
                arrayitem[loop] = value;
                for (; (loop 
                            < loyaltyResultField.Length); loop = (loop + 1))
                {
                    arrayitem[(loop + 1)] = loyaltyResultField[loop];
                }
                LoyaltyResult = arrayitem;
                return index;
            }
            catch (System.Exception ) {
                return -1;
            }
        }
        
        public int PaymentReceiptLength() {
            if ((paymentReceiptField == null))
            {
                return 0;
            }
            else
            {
                return paymentReceiptField.Length;
            }
        }
        
        public PaymentReceiptType PaymentReceiptGetItem(int index) {
            try {
                if ((paymentReceiptField == null))
                {
                    return null;
                }
                else if ((0 > index))
                {
                    return null;
                }
                else if ((paymentReceiptField.Length <= index))
                {
                    return null;
                }
                return paymentReceiptField[index];
            }
            catch (System.Exception ) {
                return null;
            }
        }
        
        public bool PaymentReceiptSetItem(int index, PaymentReceiptType value) {
            try {
                if ((paymentReceiptField == null))
                {
                    return false;
                }
                else if ((0 > index))
                {
                    return false;
                }
                else if ((paymentReceiptField.Length <= index))
                {
                    return false;
                }
                paymentReceiptField[index] = value;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        
        public bool PaymentReceiptAddItem(PaymentReceiptType value) {
            try {
                if ((paymentReceiptField == null))
                {
                    return false;
                }
                PaymentReceiptType[] arrayitem = new PaymentReceiptType[(paymentReceiptField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop 
                            < paymentReceiptField.Length); loop = (loop + 1))
                {
                    arrayitem[loop] = paymentReceiptField[loop];
                }
                arrayitem[loop] = value;
                PaymentReceipt = arrayitem;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        
        public bool PaymentReceiptRemoveItem(int index) {
            try {
                if ((paymentReceiptField == null))
                {
                    return false;
                }
                else if ((0 > index))
                {
                    return false;
                }
                else if ((paymentReceiptField.Length <= index))
                {
                    return false;
                }
                PaymentReceiptType[] arrayitem = new PaymentReceiptType[(paymentReceiptField.Length - 1)];
                int loop = 0;
                for (loop = 0; (loop 
                            < index); loop = (loop + 1))
                {
                    arrayitem[loop] = paymentReceiptField[loop];
                }
                for (loop = index; (loop 
                            < arrayitem.Length); loop = (loop + 1))
                {
                    arrayitem[loop] = paymentReceiptField[(loop + 1)];
                }
                PaymentReceipt = arrayitem;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        
        public int PaymentReceiptInsertItem(int index, PaymentReceiptType value) {
            try {
                if ((paymentReceiptField == null))
                {
                    return -1;
                }
                else if ((paymentReceiptField.Length <= index))
                {
                    if (PaymentReceiptAddItem(value))
                    {
                        return (PaymentReceiptLength() - 1);
                    }
                    else
                    {
                        return -1;
                    }
                }
                else if ((index < 0))
                {
                    index = 0;
                }
                PaymentReceiptType[] arrayitem = new PaymentReceiptType[(paymentReceiptField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop 
                            < index); loop = (loop + 1))
                {
                    arrayitem[loop] = paymentReceiptField[loop];
                }
                arrayitem[loop] = value;
                for (; (loop 
                            < paymentReceiptField.Length); loop = (loop + 1))
                {
                    arrayitem[(loop + 1)] = paymentReceiptField[loop];
                }
                PaymentReceipt = arrayitem;
                return index;
            }
            catch (System.Exception ) {
                return -1;
            }
        }
        
        public int CustomerOrderLength() {
            if ((customerOrderField == null))
            {
                return 0;
            }
            else
            {
                return customerOrderField.Length;
            }
        }
        
        public CustomerOrderType CustomerOrderGetItem(int index) {
            try {
                if ((customerOrderField == null))
                {
                    return null;
                }
                else if ((0 > index))
                {
                    return null;
                }
                else if ((customerOrderField.Length <= index))
                {
                    return null;
                }
                return customerOrderField[index];
            }
            catch (System.Exception ) {
                return null;
            }
        }
        
        public bool CustomerOrderSetItem(int index, CustomerOrderType value) {
            try {
                if ((customerOrderField == null))
                {
                    return false;
                }
                else if ((0 > index))
                {
                    return false;
                }
                else if ((customerOrderField.Length <= index))
                {
                    return false;
                }
                customerOrderField[index] = value;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        
        public bool CustomerOrderAddItem(CustomerOrderType value) {
            try {
                if ((customerOrderField == null))
                {
                    return false;
                }
                CustomerOrderType[] arrayitem = new CustomerOrderType[(customerOrderField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop 
                            < customerOrderField.Length); loop = (loop + 1))
                {
                    arrayitem[loop] = customerOrderField[loop];
                }
                arrayitem[loop] = value;
                CustomerOrder = arrayitem;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        
        public bool CustomerOrderRemoveItem(int index) {
            try {
                if ((customerOrderField == null))
                {
                    return false;
                }
                else if ((0 > index))
                {
                    return false;
                }
                else if ((customerOrderField.Length <= index))
                {
                    return false;
                }
                CustomerOrderType[] arrayitem = new CustomerOrderType[(customerOrderField.Length - 1)];
                int loop = 0;
                for (loop = 0; (loop 
                            < index); loop = (loop + 1))
                {
                    arrayitem[loop] = customerOrderField[loop];
                }
                for (loop = index; (loop 
                            < arrayitem.Length); loop = (loop + 1))
                {
                    arrayitem[loop] = customerOrderField[(loop + 1)];
                }
                CustomerOrder = arrayitem;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        
        public int CustomerOrderInsertItem(int index, CustomerOrderType value) {
            try {
                if ((customerOrderField == null))
                {
                    return -1;
                }
                else if ((customerOrderField.Length <= index))
                {
                    if (CustomerOrderAddItem(value))
                    {
                        return (CustomerOrderLength() - 1);
                    }
                    else
                    {
                        return -1;
                    }
                }
                else if ((index < 0))
                {
                    index = 0;
                }
                CustomerOrderType[] arrayitem = new CustomerOrderType[(customerOrderField.Length + 1)];
                int loop = 0;
                for (loop = 0; (loop 
                            < index); loop = (loop + 1))
                {
                    arrayitem[loop] = customerOrderField[loop];
                }
                arrayitem[loop] = value;
                for (; (loop 
                            < customerOrderField.Length); loop = (loop + 1))
                {
                    arrayitem[(loop + 1)] = customerOrderField[loop];
                }
                CustomerOrder = arrayitem;
                return index;
            }
            catch (System.Exception ) {
                return -1;
            }
        }
    }
}

using System.Xml.Serialization;

namespace NEXO
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.5.1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("958bd3d9-f037-42e9-a640-13c3fc8207c2")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class CardAcquisitionTransactionType : System.Object, ICardAcquisitionTransactionType
    {
        
        private string[] allowedPaymentBrandField = new string[0];
        
        private string[] allowedLoyaltyBrandField = new string[0];
        
        private string[] forceEntryModeField = new string[0];
        
        private string loyaltyHandlingField = null;
        
        private string customerLanguageField = null;
        
        private bool forceCustomerSelectionFlagField = false;
        
        private double totalAmountField = 0;
        
        private bool totalAmountFieldSpecified = false;
        
        private string paymentTypeField = null;
        
        private bool cashBackFlagField = false;
        
        private bool cashBackFlagFieldSpecified = false;
        
        private bool loyaltyHandlingField_XSD_HasBeenSet = false;
        
        private bool customerLanguageField_XSD_HasBeenSet = false;
        
        private bool forceCustomerSelectionFlagField_XSD_HasBeenSet = false;
        
        private bool totalAmountField_XSD_HasBeenSet = false;
        
        private bool paymentTypeField_XSD_HasBeenSet = false;
        
        private bool cashBackFlagField_XSD_HasBeenSet = false;
        
        private bool _XSD_Optimizing = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AllowedPaymentBrand", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] AllowedPaymentBrand
        {
            get
            {
                if (((this.allowedPaymentBrandField == null) 
                            || (this.allowedPaymentBrandField.Length == 0)))
                {
                    return null;
                }
                return this.allowedPaymentBrandField;
            }
            set
            {
                if ((value == null))
                {
                    this.allowedPaymentBrandField = new string[0];
                }
                else
                {
                    this.allowedPaymentBrandField = ((System.String[])(value));
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AllowedLoyaltyBrand", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] AllowedLoyaltyBrand
        {
            get
            {
                if (((this.allowedLoyaltyBrandField == null) 
                            || (this.allowedLoyaltyBrandField.Length == 0)))
                {
                    return null;
                }
                return this.allowedLoyaltyBrandField;
            }
            set
            {
                if ((value == null))
                {
                    this.allowedLoyaltyBrandField = new string[0];
                }
                else
                {
                    this.allowedLoyaltyBrandField = ((System.String[])(value));
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ForceEntryMode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] ForceEntryMode
        {
            get
            {
                if (((this.forceEntryModeField == null) 
                            || (this.forceEntryModeField.Length == 0)))
                {
                    return null;
                }
                return this.forceEntryModeField;
            }
            set
            {
                if ((value == null))
                {
                    this.forceEntryModeField = new string[0];
                }
                else
                {
                    this.forceEntryModeField = ((System.String[])(value));
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("Allowed")]
        public string LoyaltyHandling
        {
            get
            {
                return this.loyaltyHandlingField;
            }
            set
            {
                this.loyaltyHandlingField = value;
                this.loyaltyHandlingField_XSD_HasBeenSet = (this.loyaltyHandlingField != null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CustomerLanguage
        {
            get
            {
                return this.customerLanguageField;
            }
            set
            {
                this.customerLanguageField = value;
                this.customerLanguageField_XSD_HasBeenSet = (this.customerLanguageField != null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ForceCustomerSelectionFlag
        {
            get
            {
                return this.forceCustomerSelectionFlagField;
            }
            set
            {
                this.forceCustomerSelectionFlagField = value;
                this.forceCustomerSelectionFlagField_XSD_HasBeenSet = this.forceCustomerSelectionFlagField;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TotalAmount
        {
            get
            {
                return this.totalAmountField;
            }
            set
            {
                this.totalAmountField = value;
                this.TotalAmountSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool TotalAmountSpecified
        {
            get
            {
                return this.totalAmountFieldSpecified;
            }
            set
            {
                this.totalAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PaymentType
        {
            get
            {
                return this.paymentTypeField;
            }
            set
            {
                this.paymentTypeField = value;
                this.paymentTypeField_XSD_HasBeenSet = (this.paymentTypeField != null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool CashBackFlag
        {
            get
            {
                return this.cashBackFlagField;
            }
            set
            {
                this.cashBackFlagField = value;
                this.CashBackFlagSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool CashBackFlagSpecified
        {
            get
            {
                return this.cashBackFlagFieldSpecified;
            }
            set
            {
                this.cashBackFlagFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public CardAcquisitionTransactionType() {
            this.loyaltyHandlingField = "Allowed";
            this.forceCustomerSelectionFlagField = false;
        }
        
        /// <summary>
        /// This constructor is used to copy the instance using copy constructor
        /// </summary>
        /// <param name="value">An instance of CardAcquisitionTransactionType that will be copied.</param>
        public CardAcquisitionTransactionType(CardAcquisitionTransactionType value) {
            if ((value == null)) {
                return;
            }
            this.AllowedPaymentBrand = value.AllowedPaymentBrand;
            this.AllowedLoyaltyBrand = value.AllowedLoyaltyBrand;
            this.ForceEntryMode = value.ForceEntryMode;
            this.LoyaltyHandling = value.LoyaltyHandling;
            this.CustomerLanguage = value.CustomerLanguage;
            this.ForceCustomerSelectionFlag = value.ForceCustomerSelectionFlag;
            this.TotalAmount = value.TotalAmount;
            this.TotalAmountSpecified = value.TotalAmountSpecified;
            this.PaymentType = value.PaymentType;
            this.CashBackFlag = value.CashBackFlag;
            this.CashBackFlagSpecified = value.CashBackFlagSpecified;
            this.XSD_Optimizing = value.XSD_Optimizing;
        }
        
        /// <summary>
        /// Returns true if any value of this instance has been set
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_HasBeenSet {
            get {
                if ((this.AllowedPaymentBrandLength() != 0)) {
                    return true;
                }
                if ((this.AllowedLoyaltyBrandLength() != 0)) {
                    return true;
                }
                if ((this.ForceEntryModeLength() != 0)) {
                    return true;
                }
                if ((this.loyaltyHandlingField_XSD_HasBeenSet == true)) {
                    return true;
                }
                if ((this.customerLanguageField_XSD_HasBeenSet == true)) {
                    return true;
                }
                if ((this.forceCustomerSelectionFlagField_XSD_HasBeenSet == true)) {
                    return true;
                }
                if ((this.totalAmountField_XSD_HasBeenSet == true)) {
                    return true;
                }
                if ((this.paymentTypeField_XSD_HasBeenSet == true)) {
                    return true;
                }
                if ((this.cashBackFlagField_XSD_HasBeenSet == true)) {
                    return true;
                }
                if ((this.TotalAmountSpecified != false)) {
                    return true;
                }
                if ((this.CashBackFlagSpecified != false)) {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Gets or sets the optimization mode.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        internal bool XSD_Optimizing {
            get {
                return this._XSD_Optimizing;
            }
            set {
                this._XSD_Optimizing = value;
            }
        }
        
        /// <summary>
        /// The name of the class this instance represents.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string XSD_ClassName {
            get {
                return "CardAcquisitionTransactionType";
            }
        }
        
        /// <summary>
        /// Returns the length of the array
        /// </summary>
        /// <returns>Length of the array</returns>
        public int AllowedPaymentBrandLength() {
            if ((this.allowedPaymentBrandField == null)) {
                return 0;
            }
            else {
                return this.allowedPaymentBrandField.Length;
            }
        }
        
        /// <summary>
        /// Gets a specific property value from underlying List
        /// </summary>
        /// <param name="index">The specified index of the collection</param>
        /// <returns>Returns a specific property value from underlying List</returns>
        public string AllowedPaymentBrandGetItem(int index) {
            try {
                if ((this.allowedPaymentBrandField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.allowedPaymentBrandField.Length <= index)) {
                    return null;
                }
                return ((string)(this.allowedPaymentBrandField[index]));
            }
            catch (System.Exception ) {
                return null;
            }
        }
        
        /// <summary>
        /// Sets an item into the List using more or less standard List interfacing
        /// </summary>
        /// <param name="value">The value to be set into the List</param>
        /// <param name="index">The specified index of the collection</param>
        /// <returns>Returns true if the item is Set into the List</returns>
        public bool AllowedPaymentBrandSetItem(int index, string value) {
            try {
                if ((this.allowedPaymentBrandField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.allowedPaymentBrandField.Length <= index)) {
                    return false;
                }
                this.allowedPaymentBrandField[index] = value;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        
        /// <summary>
        /// Adds a new item to the List using more or less standard List interfacing
        /// </summary>
        /// <param name="value">The value to be added into the List</param>
        /// <returns>Returns true if the item is added into the List</returns>
        public bool AllowedPaymentBrandAddItem(string value) {
            try {
                if ((this.allowedPaymentBrandField == null)) {
                    return false;
                }
                string[] allowedPaymentBrandField_tmp = new string[(this.allowedPaymentBrandField.Length + 1)];
                int i;
                for (i = 0; (i < this.allowedPaymentBrandField.Length); i = (i + 1)) {
                    allowedPaymentBrandField_tmp[i] = this.allowedPaymentBrandField[i];
                }
                allowedPaymentBrandField_tmp[i] = value;
                this.AllowedPaymentBrand = allowedPaymentBrandField_tmp;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        
        /// <summary>
        /// Removes a specific index of item from the List
        /// </summary>
        /// <param name="index">The specified index of the item that should be removed</param>
        /// <returns>Returns true if the item is removed from the List</returns>
        public bool AllowedPaymentBrandRemoveItem(int index) {
            try {
                if ((this.allowedPaymentBrandField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.allowedPaymentBrandField.Length <= index)) {
                    return false;
                }
                string[] allowedPaymentBrandField_tmp = new string[(this.allowedPaymentBrandField.Length - 1)];
                int i = 0;
                for (; (i < index); i = (i + 1)) {
                    allowedPaymentBrandField_tmp[i] = this.allowedPaymentBrandField[i];
                }
                i++;
                for (; (i < this.allowedPaymentBrandField.Length); i = (i + 1)) {
                    allowedPaymentBrandField_tmp[(i - 1)] = this.allowedPaymentBrandField[i];
                }
                this.AllowedPaymentBrand = allowedPaymentBrandField_tmp;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        
        /// <summary>
        /// Inserts a new item to the List at a specific index using more or less standard List interfacing
        /// </summary>
        /// <param name="index">The specified index of the collection</param>
        /// <param name="value">The value to be inserted into the List</param>
        /// <returns>Returns the index into where the item is inserted</returns>
        public int AllowedPaymentBrandInsertItem(int index, string value) {
            try {
                if ((this.allowedPaymentBrandField == null)) {
                    return -1;
                }
                if ((this.allowedPaymentBrandField.Length <= index)) {
                    if ((this.AllowedPaymentBrandAddItem(value) == true)) {
                        return (this.AllowedPaymentBrandLength() - 1);
                    }
                    return -1;
                }
                if ((index < 0)) {
                    index = 0;
                }
                string[] allowedPaymentBrandField_tmp = new string[(this.allowedPaymentBrandField.Length + 1)];
                int i = 0;
                for (; (i < index); i = (i + 1)) {
                    allowedPaymentBrandField_tmp[i] = this.allowedPaymentBrandField[i];
                }
                allowedPaymentBrandField_tmp[index] = value;
                for (; (i < this.allowedPaymentBrandField.Length); i = (i + 1)) {
                    allowedPaymentBrandField_tmp[(i + 1)] = this.allowedPaymentBrandField[i];
                }
                this.AllowedPaymentBrand = allowedPaymentBrandField_tmp;
                return index;
            }
            catch (System.Exception ) {
                return -1;
            }
        }
        
        /// <summary>
        /// Returns the length of the array
        /// </summary>
        /// <returns>Length of the array</returns>
        public int AllowedLoyaltyBrandLength() {
            if ((this.allowedLoyaltyBrandField == null)) {
                return 0;
            }
            else {
                return this.allowedLoyaltyBrandField.Length;
            }
        }
        
        /// <summary>
        /// Gets a specific property value from underlying List
        /// </summary>
        /// <param name="index">The specified index of the collection</param>
        /// <returns>Returns a specific property value from underlying List</returns>
        public string AllowedLoyaltyBrandGetItem(int index) {
            try {
                if ((this.allowedLoyaltyBrandField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.allowedLoyaltyBrandField.Length <= index)) {
                    return null;
                }
                return ((string)(this.allowedLoyaltyBrandField[index]));
            }
            catch (System.Exception ) {
                return null;
            }
        }
        
        /// <summary>
        /// Sets an item into the List using more or less standard List interfacing
        /// </summary>
        /// <param name="value">The value to be set into the List</param>
        /// <param name="index">The specified index of the collection</param>
        /// <returns>Returns true if the item is Set into the List</returns>
        public bool AllowedLoyaltyBrandSetItem(int index, string value) {
            try {
                if ((this.allowedLoyaltyBrandField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.allowedLoyaltyBrandField.Length <= index)) {
                    return false;
                }
                this.allowedLoyaltyBrandField[index] = value;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        
        /// <summary>
        /// Adds a new item to the List using more or less standard List interfacing
        /// </summary>
        /// <param name="value">The value to be added into the List</param>
        /// <returns>Returns true if the item is added into the List</returns>
        public bool AllowedLoyaltyBrandAddItem(string value) {
            try {
                if ((this.allowedLoyaltyBrandField == null)) {
                    return false;
                }
                string[] allowedLoyaltyBrandField_tmp = new string[(this.allowedLoyaltyBrandField.Length + 1)];
                int i;
                for (i = 0; (i < this.allowedLoyaltyBrandField.Length); i = (i + 1)) {
                    allowedLoyaltyBrandField_tmp[i] = this.allowedLoyaltyBrandField[i];
                }
                allowedLoyaltyBrandField_tmp[i] = value;
                this.AllowedLoyaltyBrand = allowedLoyaltyBrandField_tmp;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        
        /// <summary>
        /// Removes a specific index of item from the List
        /// </summary>
        /// <param name="index">The specified index of the item that should be removed</param>
        /// <returns>Returns true if the item is removed from the List</returns>
        public bool AllowedLoyaltyBrandRemoveItem(int index) {
            try {
                if ((this.allowedLoyaltyBrandField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.allowedLoyaltyBrandField.Length <= index)) {
                    return false;
                }
                string[] allowedLoyaltyBrandField_tmp = new string[(this.allowedLoyaltyBrandField.Length - 1)];
                int i = 0;
                for (; (i < index); i = (i + 1)) {
                    allowedLoyaltyBrandField_tmp[i] = this.allowedLoyaltyBrandField[i];
                }
                i++;
                for (; (i < this.allowedLoyaltyBrandField.Length); i = (i + 1)) {
                    allowedLoyaltyBrandField_tmp[(i - 1)] = this.allowedLoyaltyBrandField[i];
                }
                this.AllowedLoyaltyBrand = allowedLoyaltyBrandField_tmp;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        
        /// <summary>
        /// Inserts a new item to the List at a specific index using more or less standard List interfacing
        /// </summary>
        /// <param name="index">The specified index of the collection</param>
        /// <param name="value">The value to be inserted into the List</param>
        /// <returns>Returns the index into where the item is inserted</returns>
        public int AllowedLoyaltyBrandInsertItem(int index, string value) {
            try {
                if ((this.allowedLoyaltyBrandField == null)) {
                    return -1;
                }
                if ((this.allowedLoyaltyBrandField.Length <= index)) {
                    if ((this.AllowedLoyaltyBrandAddItem(value) == true)) {
                        return (this.AllowedLoyaltyBrandLength() - 1);
                    }
                    return -1;
                }
                if ((index < 0)) {
                    index = 0;
                }
                string[] allowedLoyaltyBrandField_tmp = new string[(this.allowedLoyaltyBrandField.Length + 1)];
                int i = 0;
                for (; (i < index); i = (i + 1)) {
                    allowedLoyaltyBrandField_tmp[i] = this.allowedLoyaltyBrandField[i];
                }
                allowedLoyaltyBrandField_tmp[index] = value;
                for (; (i < this.allowedLoyaltyBrandField.Length); i = (i + 1)) {
                    allowedLoyaltyBrandField_tmp[(i + 1)] = this.allowedLoyaltyBrandField[i];
                }
                this.AllowedLoyaltyBrand = allowedLoyaltyBrandField_tmp;
                return index;
            }
            catch (System.Exception ) {
                return -1;
            }
        }
        
        /// <summary>
        /// Returns the length of the array
        /// </summary>
        /// <returns>Length of the array</returns>
        public int ForceEntryModeLength() {
            if ((this.forceEntryModeField == null)) {
                return 0;
            }
            else {
                return this.forceEntryModeField.Length;
            }
        }
        
        /// <summary>
        /// Gets a specific property value from underlying List
        /// </summary>
        /// <param name="index">The specified index of the collection</param>
        /// <returns>Returns a specific property value from underlying List</returns>
        public string ForceEntryModeGetItem(int index) {
            try {
                if ((this.forceEntryModeField == null)) {
                    return null;
                }
                if ((0 > index)) {
                    return null;
                }
                if ((this.forceEntryModeField.Length <= index)) {
                    return null;
                }
                return ((string)(this.forceEntryModeField[index]));
            }
            catch (System.Exception ) {
                return null;
            }
        }
        
        /// <summary>
        /// Sets an item into the List using more or less standard List interfacing
        /// </summary>
        /// <param name="value">The value to be set into the List</param>
        /// <param name="index">The specified index of the collection</param>
        /// <returns>Returns true if the item is Set into the List</returns>
        public bool ForceEntryModeSetItem(int index, string value) {
            try {
                if ((this.forceEntryModeField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.forceEntryModeField.Length <= index)) {
                    return false;
                }
                this.forceEntryModeField[index] = value;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        
        /// <summary>
        /// Adds a new item to the List using more or less standard List interfacing
        /// </summary>
        /// <param name="value">The value to be added into the List</param>
        /// <returns>Returns true if the item is added into the List</returns>
        public bool ForceEntryModeAddItem(string value) {
            try {
                if ((this.forceEntryModeField == null)) {
                    return false;
                }
                string[] forceEntryModeField_tmp = new string[(this.forceEntryModeField.Length + 1)];
                int i;
                for (i = 0; (i < this.forceEntryModeField.Length); i = (i + 1)) {
                    forceEntryModeField_tmp[i] = this.forceEntryModeField[i];
                }
                forceEntryModeField_tmp[i] = value;
                this.ForceEntryMode = forceEntryModeField_tmp;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        
        /// <summary>
        /// Removes a specific index of item from the List
        /// </summary>
        /// <param name="index">The specified index of the item that should be removed</param>
        /// <returns>Returns true if the item is removed from the List</returns>
        public bool ForceEntryModeRemoveItem(int index) {
            try {
                if ((this.forceEntryModeField == null)) {
                    return false;
                }
                if ((0 > index)) {
                    return false;
                }
                if ((this.forceEntryModeField.Length <= index)) {
                    return false;
                }
                string[] forceEntryModeField_tmp = new string[(this.forceEntryModeField.Length - 1)];
                int i = 0;
                for (; (i < index); i = (i + 1)) {
                    forceEntryModeField_tmp[i] = this.forceEntryModeField[i];
                }
                i++;
                for (; (i < this.forceEntryModeField.Length); i = (i + 1)) {
                    forceEntryModeField_tmp[(i - 1)] = this.forceEntryModeField[i];
                }
                this.ForceEntryMode = forceEntryModeField_tmp;
                return true;
            }
            catch (System.Exception ) {
                return false;
            }
        }
        
        /// <summary>
        /// Inserts a new item to the List at a specific index using more or less standard List interfacing
        /// </summary>
        /// <param name="index">The specified index of the collection</param>
        /// <param name="value">The value to be inserted into the List</param>
        /// <returns>Returns the index into where the item is inserted</returns>
        public int ForceEntryModeInsertItem(int index, string value) {
            try {
                if ((this.forceEntryModeField == null)) {
                    return -1;
                }
                if ((this.forceEntryModeField.Length <= index)) {
                    if ((this.ForceEntryModeAddItem(value) == true)) {
                        return (this.ForceEntryModeLength() - 1);
                    }
                    return -1;
                }
                if ((index < 0)) {
                    index = 0;
                }
                string[] forceEntryModeField_tmp = new string[(this.forceEntryModeField.Length + 1)];
                int i = 0;
                for (; (i < index); i = (i + 1)) {
                    forceEntryModeField_tmp[i] = this.forceEntryModeField[i];
                }
                forceEntryModeField_tmp[index] = value;
                for (; (i < this.forceEntryModeField.Length); i = (i + 1)) {
                    forceEntryModeField_tmp[(i + 1)] = this.forceEntryModeField[i];
                }
                this.ForceEntryMode = forceEntryModeField_tmp;
                return index;
            }
            catch (System.Exception ) {
                return -1;
            }
        }
    }
}

namespace MelneNix.bridge3 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthorizeDotNetResponse))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://bridge3.example/")]
    public class Response {
        
        /// <remarks/>
        public string RawResponse;
        
        /// <remarks/>
        public ResponseCode ResponseCode;
        
        /// <remarks/>
        public string ResponseSubcode;
        
        /// <remarks/>
        public string ReasonCode;
        
        /// <remarks/>
        public string Reason;
        
        /// <remarks/>
        public string ApprovalCode;
        
        /// <remarks/>
        public string AvsCode;
        
        /// <remarks/>
        public string TransctionID;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://bridge3.example/")]
    public class AuthorizeDotNetResponse : Response {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://bridge3.example/")]
    public class DetailedInvoice {
        
        /// <remarks/>
        public InvoiceItem[] items;
        
        /// <remarks/>
        public long invoiceID;
        
        /// <remarks/>
        public string username;
        
        /// <remarks/>
        public System.DateTime datecreated;
        
        /// <remarks/>
        public System.DateTime datedue;
        
        /// <remarks/>
        public string invoicestatus;
        
        /// <remarks/>
        public decimal amount;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://bridge3.example/")]
    public class InvoiceItem {
        
        /// <remarks/>
        public System.Guid pk;
        
        /// <remarks/>
        public string itemDescription;
        
        /// <remarks/>
        public string sku;
        
        /// <remarks/>
        public decimal amount;
        
        /// <remarks/>
        public int qty;
        
        /// <remarks/>
        public int weight;
        
        /// <remarks/>
        public bool seperateBox;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://bridge3.example/")]
    public class Invoice {
        
        /// <remarks/>
        public long invoiceID;
        
        /// <remarks/>
        public string username;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> datecreated;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> datedue;
        
        /// <remarks/>
        public string invoicestatus;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> amount;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://bridge3.example/")]
    public class Address {
        
        /// <remarks/>
        public string FirstName;
        
        /// <remarks/>
        public string LastName;
        
        /// <remarks/>
        public string Address1;
        
        /// <remarks/>
        public string Address2;
        
        /// <remarks/>
        public string City;
        
        /// <remarks/>
        public string State;
        
        /// <remarks/>
        public string Zip;
        
        /// <remarks/>
        public string Country;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthorizeDotNetRequest))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://bridge3.example/")]
    public class Request {
        
        /// <remarks/>
        public string Phone;
        
        /// <remarks/>
        public string CustomerID;
        
        /// <remarks/>
        public string CustomerIP;
        
        /// <remarks/>
        public string CustomerEmail;
        
        /// <remarks/>
        public bool EmailCustomer;
        
        /// <remarks/>
        public string InvoiceNum;
        
        /// <remarks/>
        public string Description;
        
        /// <remarks/>
        public Address BillingAddress;
        
        /// <remarks/>
        public Address ShippingAddress;
        
        /// <remarks/>
        public decimal Amount;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Tax;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Freight;
        
        /// <remarks/>
        public string CardNumber;
        
        /// <remarks/>
        public string CardCode;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://bridge3.example/")]
    public class AuthorizeDotNetRequest : Request {
    }
}

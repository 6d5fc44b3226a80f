namespace Belrifen.Common.com.belrifen.api.productsearch {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="MainServiceSoap", Namespace="http://tempuri.org/")]
    public partial class MainService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public MainService() {
            this.Url = global::Belrifen.Common.Properties.Settings.Default.Belrifen_Common_com_belrifen_api_productsearch_MainService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Authenticate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Authenticate(string encryptedCredentials, string deviceId) {
            object[] results = this.Invoke("Authenticate", new object[] {
                        encryptedCredentials,
                        deviceId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LiveSearchWithBarcode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Product LiveSearchWithBarcode(string query, int marketplace, out string error) {
            object[] results = this.Invoke("LiveSearchWithBarcode", new object[] {
                        query,
                        marketplace});
            error = ((string)(results[1]));
            return ((Product)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LiveSearchWithTitle", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Product[] LiveSearchWithTitle(string query, int marketplace, string catalog, out string error) {
            object[] results = this.Invoke("LiveSearchWithTitle", new object[] {
                        query,
                        marketplace,
                        catalog});
            error = ((string)(results[1]));
            return ((Product[])(results[0]));
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Product {
        
        private long totalCollectibleOffersField;
        
        private long weightField;
        
        private mws_catalog catalogField;
        
        private Market marketField;
        
        private string asinField;
        
        private string titleField;
        
        private string authorField;
        
        private string artistField;
        
        private string bindingField;
        
        private string numberOfDisksField;
        
        private string numberOfPagesField;
        
        private string numberOfItemsField;
        
        private string editionField;
        
        private string scannedCodeField;
        
        private decimal msrpField;
        
        private string platformField;
        
        private string publisherField;
        
        private string publicationDateField;
        
        private bool useListedPriceField;
        
        private Offer[] usedOffersField;
        
        private Offer[] newOffersField;
        
        private Offer[] fbaOffersField;
        
        private Offer[] collectibleOffersField;
        
        private Bucket[] bucketListNewField;
        
        private Bucket[] bucketListUsedField;
        
        private Bucket[] bucketListCollectibleField;
        
        private Bucket[] bucketListFbaField;
        
        private long totalOffersField;
        
        private long totalFbaOffersField;
        
        private long totalUsedOffersField;
        
        private long totalNewOffersField;
        
        private long salesRankField;
        
        private long listPriceField;
        
        private decimal tradeInValueField;
        
        private Size3 packageDimensionsField;
        
        private Category[] categoriesField;
        
        private long? amazonPriceField;
        
        private long startPriceField;
        
        private BuyBox buyBoxNewField;
        
        private BuyBox buyBoxUsedField;
        
        /// <remarks/>
        public long TotalCollectibleOffers {
            get {
                return this.totalCollectibleOffersField;
            }
            set {
                this.totalCollectibleOffersField = value;
            }
        }
        
        /// <remarks/>
        public long Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        /// <remarks/>
        public mws_catalog Catalog {
            get {
                return this.catalogField;
            }
            set {
                this.catalogField = value;
            }
        }
        
        /// <remarks/>
        public Market Market {
            get {
                return this.marketField;
            }
            set {
                this.marketField = value;
            }
        }
        
        /// <remarks/>
        public string Asin {
            get {
                return this.asinField;
            }
            set {
                this.asinField = value;
            }
        }
        
        /// <remarks/>
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        public string Author {
            get {
                return this.authorField;
            }
            set {
                this.authorField = value;
            }
        }
        
        /// <remarks/>
        public string Artist {
            get {
                return this.artistField;
            }
            set {
                this.artistField = value;
            }
        }
        
        /// <remarks/>
        public string Binding {
            get {
                return this.bindingField;
            }
            set {
                this.bindingField = value;
            }
        }
        
        /// <remarks/>
        public string NumberOfDisks {
            get {
                return this.numberOfDisksField;
            }
            set {
                this.numberOfDisksField = value;
            }
        }
        
        /// <remarks/>
        public string NumberOfPages {
            get {
                return this.numberOfPagesField;
            }
            set {
                this.numberOfPagesField = value;
            }
        }
        
        /// <remarks/>
        public string NumberOfItems {
            get {
                return this.numberOfItemsField;
            }
            set {
                this.numberOfItemsField = value;
            }
        }
        
        /// <remarks/>
        public string Edition {
            get {
                return this.editionField;
            }
            set {
                this.editionField = value;
            }
        }
        
        /// <remarks/>
        public string ScannedCode {
            get {
                return this.scannedCodeField;
            }
            set {
                this.scannedCodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal Msrp {
            get {
                return this.msrpField;
            }
            set {
                this.msrpField = value;
            }
        }
        
        /// <remarks/>
        public string Platform {
            get {
                return this.platformField;
            }
            set {
                this.platformField = value;
            }
        }
        
        /// <remarks/>
        public string Publisher {
            get {
                return this.publisherField;
            }
            set {
                this.publisherField = value;
            }
        }
        
        /// <remarks/>
        public string PublicationDate {
            get {
                return this.publicationDateField;
            }
            set {
                this.publicationDateField = value;
            }
        }
        
        /// <remarks/>
        public bool UseListedPrice {
            get {
                return this.useListedPriceField;
            }
            set {
                this.useListedPriceField = value;
            }
        }
        
        /// <remarks/>
        public Offer[] UsedOffers {
            get {
                return this.usedOffersField;
            }
            set {
                this.usedOffersField = value;
            }
        }
        
        /// <remarks/>
        public Offer[] NewOffers {
            get {
                return this.newOffersField;
            }
            set {
                this.newOffersField = value;
            }
        }
        
        /// <remarks/>
        public Offer[] FbaOffers {
            get {
                return this.fbaOffersField;
            }
            set {
                this.fbaOffersField = value;
            }
        }
        
        /// <remarks/>
        public Offer[] CollectibleOffers {
            get {
                return this.collectibleOffersField;
            }
            set {
                this.collectibleOffersField = value;
            }
        }
        
        /// <remarks/>
        public Bucket[] BucketListNew {
            get {
                return this.bucketListNewField;
            }
            set {
                this.bucketListNewField = value;
            }
        }
        
        /// <remarks/>
        public Bucket[] BucketListUsed {
            get {
                return this.bucketListUsedField;
            }
            set {
                this.bucketListUsedField = value;
            }
        }
        
        /// <remarks/>
        public Bucket[] BucketListCollectible {
            get {
                return this.bucketListCollectibleField;
            }
            set {
                this.bucketListCollectibleField = value;
            }
        }
        
        /// <remarks/>
        public Bucket[] BucketListFba {
            get {
                return this.bucketListFbaField;
            }
            set {
                this.bucketListFbaField = value;
            }
        }
        
        /// <remarks/>
        public long TotalOffers {
            get {
                return this.totalOffersField;
            }
            set {
                this.totalOffersField = value;
            }
        }
        
        /// <remarks/>
        public long TotalFbaOffers {
            get {
                return this.totalFbaOffersField;
            }
            set {
                this.totalFbaOffersField = value;
            }
        }
        
        /// <remarks/>
        public long TotalUsedOffers {
            get {
                return this.totalUsedOffersField;
            }
            set {
                this.totalUsedOffersField = value;
            }
        }
        
        /// <remarks/>
        public long TotalNewOffers {
            get {
                return this.totalNewOffersField;
            }
            set {
                this.totalNewOffersField = value;
            }
        }
        
        /// <remarks/>
        public long SalesRank {
            get {
                return this.salesRankField;
            }
            set {
                this.salesRankField = value;
            }
        }
        
        /// <remarks/>
        public long ListPrice {
            get {
                return this.listPriceField;
            }
            set {
                this.listPriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal TradeInValue {
            get {
                return this.tradeInValueField;
            }
            set {
                this.tradeInValueField = value;
            }
        }
        
        /// <remarks/>
        public Size3 PackageDimensions {
            get {
                return this.packageDimensionsField;
            }
            set {
                this.packageDimensionsField = value;
            }
        }
        
        /// <remarks/>
        public Category[] Categories {
            get {
                return this.categoriesField;
            }
            set {
                this.categoriesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public long? AmazonPrice {
            get {
                return this.amazonPriceField;
            }
            set {
                this.amazonPriceField = value;
            }
        }
        
        /// <remarks/>
        public long StartPrice {
            get {
                return this.startPriceField;
            }
            set {
                this.startPriceField = value;
            }
        }
        
        /// <remarks/>
        public BuyBox BuyBoxNew {
            get {
                return this.buyBoxNewField;
            }
            set {
                this.buyBoxNewField = value;
            }
        }
        
        /// <remarks/>
        public BuyBox BuyBoxUsed {
            get {
                return this.buyBoxUsedField;
            }
            set {
                this.buyBoxUsedField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum mws_catalog {
        
        /// <remarks/>
        AutomotivePartsandAccessories,
        
        /// <remarks/>
        BabyProduct,
        
        /// <remarks/>
        Book,
        
        /// <remarks/>
        CE,
        
        /// <remarks/>
        Classical,
        
        /// <remarks/>
        DVD,
        
        /// <remarks/>
        EverythingElse,
        
        /// <remarks/>
        Home,
        
        /// <remarks/>
        HomeImprovement,
        
        /// <remarks/>
        Kitchen,
        
        /// <remarks/>
        Music,
        
        /// <remarks/>
        MusicalInstruments,
        
        /// <remarks/>
        OfficeProduct,
        
        /// <remarks/>
        PersonalComputer,
        
        /// <remarks/>
        Photography,
        
        /// <remarks/>
        Software,
        
        /// <remarks/>
        Sports,
        
        /// <remarks/>
        Test,
        
        /// <remarks/>
        Toy,
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        Video,
        
        /// <remarks/>
        VideoGames,
        
        /// <remarks/>
        Watch,
        
        /// <remarks/>
        Wireless,
        
        /// <remarks/>
        PetProducts,
        
        /// <remarks/>
        Beauty,
        
        /// <remarks/>
        Grocery,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum Market {
        
        /// <remarks/>
        US,
        
        /// <remarks/>
        UK,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Offer {
        
        private string shippingTimeField;
        
        private bool isFbaField;
        
        private string merchantIdField;
        
        private long priceField;
        
        private long quantityField;
        
        private string currencyCodeField;
        
        private Condition conditionField;
        
        private int sellerFeedbackCountField;
        
        private string offerAvailabilityField;
        
        private long landedPriceField;
        
        private long shippingPriceField;
        
        private string sellerPositiveFeedBackRatingField;
        
        /// <remarks/>
        public string ShippingTime {
            get {
                return this.shippingTimeField;
            }
            set {
                this.shippingTimeField = value;
            }
        }
        
        /// <remarks/>
        public bool IsFba {
            get {
                return this.isFbaField;
            }
            set {
                this.isFbaField = value;
            }
        }
        
        /// <remarks/>
        public string MerchantId {
            get {
                return this.merchantIdField;
            }
            set {
                this.merchantIdField = value;
            }
        }
        
        /// <remarks/>
        public long Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        public long Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        /// <remarks/>
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        /// <remarks/>
        public Condition Condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
            }
        }
        
        /// <remarks/>
        public int SellerFeedbackCount {
            get {
                return this.sellerFeedbackCountField;
            }
            set {
                this.sellerFeedbackCountField = value;
            }
        }
        
        /// <remarks/>
        public string OfferAvailability {
            get {
                return this.offerAvailabilityField;
            }
            set {
                this.offerAvailabilityField = value;
            }
        }
        
        /// <remarks/>
        public long LandedPrice {
            get {
                return this.landedPriceField;
            }
            set {
                this.landedPriceField = value;
            }
        }
        
        /// <remarks/>
        public long ShippingPrice {
            get {
                return this.shippingPriceField;
            }
            set {
                this.shippingPriceField = value;
            }
        }
        
        /// <remarks/>
        public string SellerPositiveFeedBackRating {
            get {
                return this.sellerPositiveFeedBackRatingField;
            }
            set {
                this.sellerPositiveFeedBackRatingField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Condition {
        
        private ConditionLevel levelField;
        
        private ConditionType typeField;
        
        /// <remarks/>
        public ConditionLevel Level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }
        
        /// <remarks/>
        public ConditionType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum ConditionLevel {
        
        /// <remarks/>
        ACCEPTABLE,
        
        /// <remarks/>
        GOOD,
        
        /// <remarks/>
        LIKE_NEW,
        
        /// <remarks/>
        NEW,
        
        /// <remarks/>
        UNKNOWN,
        
        /// <remarks/>
        VERY_GOOD,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum ConditionType {
        
        /// <remarks/>
        UNKNOWN,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class BuyBox {
        
        private long? listedPriceField;
        
        private long? landedPriceField;
        
        private long? shippingPriceField;
        
        private Condition conditionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public long? ListedPrice {
            get {
                return this.listedPriceField;
            }
            set {
                this.listedPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public long? LandedPrice {
            get {
                return this.landedPriceField;
            }
            set {
                this.landedPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public long? ShippingPrice {
            get {
                return this.shippingPriceField;
            }
            set {
                this.shippingPriceField = value;
            }
        }
        
        /// <remarks/>
        public Condition Condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Category {
        
        private string nameField;
        
        private Category parentField;
        
        private long amazonIdField;
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public Category Parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
            }
        }
        
        /// <remarks/>
        public long AmazonId {
            get {
                return this.amazonIdField;
            }
            set {
                this.amazonIdField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Size3 {
        
        private decimal widthField;
        
        private decimal heightField;
        
        private decimal lengthField;
        
        /// <remarks/>
        public decimal Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        /// <remarks/>
        public decimal Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        /// <remarks/>
        public decimal Length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Bucket {
        
        private long priceField;
        
        private long quantityConsideredField;
        
        private string currencyCodeField;
        
        private Condition conditionField;
        
        private int sellerFeedBackCountField;
        
        private string offerAvailabilityField;
        
        private long landedPriceField;
        
        private long shippingPriceField;
        
        private string sellerPositiveFeedBackRatingField;
        
        private string shippingTimeField;
        
        private bool isFbaField;
        
        /// <remarks/>
        public long Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        public long QuantityConsidered {
            get {
                return this.quantityConsideredField;
            }
            set {
                this.quantityConsideredField = value;
            }
        }
        
        /// <remarks/>
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        /// <remarks/>
        public Condition Condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
            }
        }
        
        /// <remarks/>
        public int SellerFeedBackCount {
            get {
                return this.sellerFeedBackCountField;
            }
            set {
                this.sellerFeedBackCountField = value;
            }
        }
        
        /// <remarks/>
        public string OfferAvailability {
            get {
                return this.offerAvailabilityField;
            }
            set {
                this.offerAvailabilityField = value;
            }
        }
        
        /// <remarks/>
        public long LandedPrice {
            get {
                return this.landedPriceField;
            }
            set {
                this.landedPriceField = value;
            }
        }
        
        /// <remarks/>
        public long ShippingPrice {
            get {
                return this.shippingPriceField;
            }
            set {
                this.shippingPriceField = value;
            }
        }
        
        /// <remarks/>
        public string SellerPositiveFeedBackRating {
            get {
                return this.sellerPositiveFeedBackRatingField;
            }
            set {
                this.sellerPositiveFeedBackRatingField = value;
            }
        }
        
        /// <remarks/>
        public string ShippingTime {
            get {
                return this.shippingTimeField;
            }
            set {
                this.shippingTimeField = value;
            }
        }
        
        /// <remarks/>
        public bool IsFba {
            get {
                return this.isFbaField;
            }
            set {
                this.isFbaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AuthenticateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AuthenticateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Authenticate_NIMCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Authenticate_NIMCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LiveSearchWithBarcodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LiveSearchWithBarcodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Product Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Product)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string error {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LiveSearchWithTitleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LiveSearchWithTitleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Product[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Product[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string error {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
}

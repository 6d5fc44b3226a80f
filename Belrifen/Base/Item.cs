/*
 * Wraps a native item record behind a handle and exposes its optional fields as nullable .NET
 * properties. Each optional field has four native calls: Has reports presence, Get reads it, Set
 * stores it and Null clears it. The properties combine these so that null on the .NET side stands
 * for an absent field. Methods that return objects wrap the native pointer in a new wrapper that
 * owns it. Calls that can raise a native error check BelrifenBasePINVOKE.SWIGPendingException
 * afterwards and rethrow it. Dispose, or the finalizer, deletes the native object only when this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Belrifen.Base {

/// <summary>
/// Must be disposed, or left to the finalizer, to release the native item; every member passes
/// swigCPtr to the native side, so members must not be used after Dispose.
/// </summary>
public class Item : IDisposable {
	/// <summary>
	/// The HandleRef keeps this wrapper reachable for the length of each native call. Dispose sets
	/// it to a zero handle.
	/// </summary>
	private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. The public constructor, Clone and Invalid create
  /// owning wrappers; other code in the assembly may pass false for an item whose memory another
  /// object owns.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Only records the pointer and the ownership flag. It does not check for a zero pointer, so a
  /// wrapper built on IntPtr.Zero is already in its disposed state.
  /// </summary>
  internal Item(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a null Item into a zero handle so native functions receive a null pointer instead of a
  /// .NET null reference.
  /// </summary>
  internal static HandleRef getCPtr(Item obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only for wrappers that were never disposed, because Dispose suppresses finalization.
  /// </summary>
  ~Item() {
    Dispose();
  }

  /// <summary>
  /// Clears swigCMemOwn before deleting, and then zeroes the handle, so a second call finds a zero
  /// handle and does nothing. A non-owning wrapper only drops its handle and leaves the native
  /// object alive.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BelrifenBasePINVOKE.delete_Item(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The getter asks HasAuthor first, so GetAuthor is only called when the field is present.
  /// Assigning null calls NullAuthor instead of handing a null string to SetAuthor.
  /// </summary>
  public string Author { 
    get {
      if (HasAuthor()) {
	return GetAuthor();
      }
      return null;
    } 
    set {
      if(value == null) {
	NullAuthor();
      } else {
	SetAuthor(value);
      }
    } 
  }

  /// <summary>
  /// Same presence pattern as Author: an absent binding reads as null, and writing null clears it.
  /// </summary>
  public string Binding { 
    get {
      if (HasBinding()) {
	return GetBinding();
      }
      return null;
    } 
    set {
      if(value == null) {
	NullBinding();
      } else {
	SetBinding(value);
      }
    } 
  }

  /// <summary>
  /// Each read that finds an offer returns a fresh owning Offer wrapper. Two reads give two
  /// separate wrappers, and each one must be disposed on its own.
  /// </summary>
  public Offer BuyBoxNew { 
    get {
      if (HasBuyBoxOfferNew()) {
	return GetBuyBoxOfferNew();
      }
      return null;
    } 
    set {
      if(value == null) {
	NullBuyBoxOfferNew();
      } else {
	SetBuyBoxOfferNew(value);
      }
    } 
  }

  public Offer BuyBoxUsed { 
    get {
      if (HasBuyBoxOfferUsed()) {
	return GetBuyBoxOfferUsed();
      }
      return null;
    } 
    set {
      if(value == null) {
	NullBuyBoxOfferUsed();
      } else {
	SetBuyBoxOfferUsed(value);
      }
    } 
  }

  /// <summary>
  /// Edition follows the Author pattern: null in means cleared, null out means absent.
  /// </summary>
  public string Edition { 
    get {
      if (HasEdition()) {
	return GetEdition();
      }
      return null;
    } 
    set {
      if(value == null) {
	NullEdition();
      } else {
	SetEdition(value);
      }
    } 
  }

  /// <summary>
  /// Reading builds a new owning Money wrapper each time. Writing passes the Money's handle, and a
  /// null value goes to NullListPrice instead.
  /// </summary>
  public Money ListPrice { 
    get {
      if (HasListPrice()) {
	return GetListPrice();
      }
      return null;
    } 
    set {
      if(value == null) {
	NullListPrice();
      } else {
	SetListPrice(value);
      }
    } 
  }
  
  public string Genre { 
    get {
      if (HasGenre()) {
	return GetGenre();
      }
      return null;
    } 
    set {
      if(value == null) {
	NullGenre();
      } else {
	SetGenre(value);
      }
    } 
  }

  /// <summary>
  /// Nullable wrapper over a native int. value.Value is only reached in the non-null branch, so it
  /// cannot throw here.
  /// </summary>
  public int? TotalOfferCount { 
    get {
      if (HasTotalOfferCount()) {
	return GetTotalOfferCount();
      }
      return null;
    } 
    set {
      if(value == null) {
	NullTotalOfferCount();
      } else {
	SetTotalOfferCount(value.Value);
      }
    } 
  }

  /// <summary>
  /// Size3 follows the same pattern as ListPrice, a new owning wrapper per read.
  /// </summary>
  public Size3 PackageSize { 
    get {
      if (HasPackageSize()) {
	return GetPackageSize();
      }
      return null;
    } 
    set {
      if(value == null) {
	NullPackageSize();
      } else {
	SetPackageSize(value);
      }
    } 
  }

  /// <summary>
  /// Same nullable-int pattern as TotalOfferCount.
  /// </summary>
  public int? PageCount { 
    get {
      if (HasPageCount()) {
	return GetPageCount();
      }
      return null;
    } 
    set {
      if(value == null) {
	NullPageCount();
      } else {
	SetPageCount(value.Value);
      }
    } 
  }

  /// <summary>
  /// The native side stores the date as a whole number of days counted from 1900-01-01.
  /// </summary>
  public DateTime? PublicationDate { 
    get {
		if (!HasPublicationDate())
			return null;
		
		long days = GetPublicationDate();
		
		// A stored value of -1 is also reported as no date, even when HasPublicationDate returned
		// true.
		if (days == -1L)
		  return null;
		
		// Example: a stored 10 becomes 1900-01-01 plus 10 days, which is 1900-01-11 at midnight.
		return new DateTime(1900, 1, 1).AddDays( days );
    } 

    set {
      if(value == null) {
	NullPublicationDate();
      } else {
		// The cast truncates toward zero, so the time of day is dropped. For example, 1900-01-11
		// 18:00 is 10.75 days after the base date and is stored as 10.
		int days = (int)((value.Value - new DateTime(1900, 1, 1)).TotalDays);
	    SetPublicationDate(days);
      }
    } 
  }

  /// <summary>
  /// Publisher follows the Author pattern.
  /// </summary>
  public string Publisher {
    get {
      if (HasPublisher()) {
	return GetPublisher();
      }
      return null;
    }
    set {
      if(value == null) {
	NullPublisher();
      } else {
	SetPublisher(value);
      }
    }
  }

  /// <summary>
  /// A SalesRank read returns a new owning wrapper, or null when the rank is absent.
  /// </summary>
  public SalesRank SalesRank { 
    get {
      if (HasSalesRank()) {
	return GetSalesRank();
      }
      return null;
    } 
    set {
      if(value == null) {
	NullSalesRank();
      } else {
	SetSalesRank(value);
      }
    } 
  }

  /// <summary>
  /// Title follows the Author pattern.
  /// </summary>
  public string Title {
    get {
      if (HasTitle()) {
	return GetTitle();
      }
      return null;
    }
    set {
      if(value == null) {
	NullTitle();
      } else {
	SetTitle(value);
      }
    }
  }

  /// <summary>
  /// Weight follows the ListPrice pattern.
  /// </summary>
  public Weight Weight { 
    get {
      if (HasWeight()) {
	return GetWeight();
      }
      return null;
    } 
    set {
      if(value == null) {
	NullWeight();
      } else {
	SetWeight(value);
      }
    } 
  }

  /// <summary>
  /// Creates a new native item and takes ownership of it, so Dispose will delete it.
  /// </summary>
  public Item() : this(BelrifenBasePINVOKE.new_Item(), true) {
  }

  /// <summary>
  /// The native side produces a separate object, and the returned wrapper owns it, independent of
  /// this one's lifetime.
  /// </summary>
  public Item Clone() {
    return new Item(BelrifenBasePINVOKE.Item_Clone(swigCPtr), true);
  }

  /// <summary>
  /// The enum arguments are passed to the native overload as their underlying int values. Each
  /// result is a new owning OfferList.
  /// </summary>
  public OfferList GetOffers(PriceDisplayType priceDisplayType) {
    return new OfferList(BelrifenBasePINVOKE.Item_GetOffers__SWIG_0(swigCPtr, (int)priceDisplayType), true);
  }

  public OfferList GetOffers() {
    return new OfferList(BelrifenBasePINVOKE.Item_GetOffers__SWIG_1(swigCPtr), true);
  }

  public OfferList GetOffers(OfferFilter offerFilter, PriceDisplayType priceDisplayType) {
    return new OfferList(BelrifenBasePINVOKE.Item_GetOffers__SWIG_2(swigCPtr, (int)offerFilter, (int)priceDisplayType), true);
  }

  public OfferList GetOffers(OfferFilter offerFilter) {
    return new OfferList(BelrifenBasePINVOKE.Item_GetOffers__SWIG_3(swigCPtr, (int)offerFilter), true);
  }

  /// <summary>
  /// A null vector is passed as a zero pointer through getCPtr. Any native error is rethrown after
  /// the result has been wrapped.
  /// </summary>
  public OfferList GetOffers(OfferFilterVector offerFilters, PriceDisplayType priceDisplayType) {
    OfferList ret = new OfferList(BelrifenBasePINVOKE.Item_GetOffers__SWIG_4(swigCPtr, OfferFilterVector.getCPtr(offerFilters), (int)priceDisplayType), true);
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OfferList GetOffers(OfferFilterVector offerFilters) {
    OfferList ret = new OfferList(BelrifenBasePINVOKE.Item_GetOffers__SWIG_5(swigCPtr, OfferFilterVector.getCPtr(offerFilters)), true);
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Column1 to Column3 each call their own native function with the same price display type; which
  /// offers fall in each column is decided on the native side.
  /// </summary>
  public OfferList GetOffersColumn1(PriceDisplayType priceDisplayType) {
    return new OfferList(BelrifenBasePINVOKE.Item_GetOffersColumn1(swigCPtr, (int)priceDisplayType), true);
  }

  public OfferList GetOffersColumn2(PriceDisplayType priceDisplayType) {
    return new OfferList(BelrifenBasePINVOKE.Item_GetOffersColumn2(swigCPtr, (int)priceDisplayType), true);
  }

  public OfferList GetOffersColumn3(PriceDisplayType priceDisplayType) {
    return new OfferList(BelrifenBasePINVOKE.Item_GetOffersColumn3(swigCPtr, (int)priceDisplayType), true);
  }

  /// <summary>
  /// A null offer reaches the native side as a zero pointer, and a native error is rethrown here.
  /// </summary>
  public void AddOffer(Offer offer) {
    BelrifenBasePINVOKE.Item_AddOffer(swigCPtr, Offer.getCPtr(offer));
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Always wraps the returned pointer. The Categories property, by contrast, returns null for a
  /// zero pointer.
  /// </summary>
  public CategoryList GetCategories() {
    return new CategoryList(BelrifenBasePINVOKE.Item_GetCategories(swigCPtr), true);
  }

  public void AddCategory(Category category) {
    BelrifenBasePINVOKE.Item_AddCategory(swigCPtr, Category.getCPtr(category));
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The OfferIndex is sent as an int. The result is a new owning Offer wrapper even when the index
  /// picks no offer, because the pointer is not checked.
  /// </summary>
  public Offer GetOfferAtIndex(OfferIndex offer, PriceDisplayType priceDisplayType) {
    return new Offer(BelrifenBasePINVOKE.Item_GetOfferAtIndex__SWIG_0(swigCPtr, (int)offer, (int)priceDisplayType), true);
  }

  public Offer GetOfferAtIndex(OfferIndex offer) {
    return new Offer(BelrifenBasePINVOKE.Item_GetOfferAtIndex__SWIG_1(swigCPtr, (int)offer), true);
  }

  /// <summary>
  /// Same shape as GetOfferAtIndex, but returns an owning Price wrapper.
  /// </summary>
  public Price GetPriceAtIndex(OfferIndex offer, PriceDisplayType priceDisplayType) {
    return new Price(BelrifenBasePINVOKE.Item_GetPriceAtIndex__SWIG_0(swigCPtr, (int)offer, (int)priceDisplayType), true);
  }

  public Price GetPriceAtIndex(OfferIndex offer) {
    return new Price(BelrifenBasePINVOKE.Item_GetPriceAtIndex__SWIG_1(swigCPtr, (int)offer), true);
  }

  public void SortOffers() {
    BelrifenBasePINVOKE.Item_SortOffers(swigCPtr);
  }

  /// <summary>
  /// Inside this method the parameter named Marketplace shadows the Marketplace property, so the
  /// cast converts the argument, not this item's stored marketplace.
  /// </summary>
  public void PostLookupFinalize(Marketplace Marketplace, ItemLookupSource sourceType) {
    BelrifenBasePINVOKE.Item_PostLookupFinalize(swigCPtr, (int)Marketplace, (int)sourceType);
  }

  /// <summary>
  /// Reads and writes a native field directly. Unlike the optional fields there is no Has or Null
  /// call, so it has no absent state.
  /// </summary>
  public int _quantityFbm {
    set {
      BelrifenBasePINVOKE.Item__quantityFbm_set(swigCPtr, value);
    } 
    get {
      return BelrifenBasePINVOKE.Item__quantityFbm_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Same direct field access as _quantityFbm.
  /// </summary>
  public int _quantityFba {
    set {
      BelrifenBasePINVOKE.Item__quantityFba_set(swigCPtr, value);
    } 
    get {
      return BelrifenBasePINVOKE.Item__quantityFba_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Goes through a different native entry than the Asin property setter. Both check for a pending
  /// native error.
  /// </summary>
  public void SetAsin(string asin) {
    BelrifenBasePINVOKE.Item_SetAsin(swigCPtr, asin);
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetAsin() {
    return BelrifenBasePINVOKE.Item_GetAsin(swigCPtr);
  }

  /// <summary>
  /// The getter also checks for a pending error, unlike GetAsin, which returns the native string
  /// without a check.
  /// </summary>
  public string Asin {
    set {
      BelrifenBasePINVOKE.Item_Asin_set(swigCPtr, value);
      if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = BelrifenBasePINVOKE.Item_Asin_get(swigCPtr);
      if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The Set methods for optional fields all check for a pending native error after the call; the
  /// Get, Null and Has calls do not.
  /// </summary>
  public void SetAuthor(string setValue) {
    BelrifenBasePINVOKE.Item_SetAuthor(swigCPtr, setValue);
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetAuthor() {
    return BelrifenBasePINVOKE.Item_GetAuthor(swigCPtr);
  }

  public void NullAuthor() {
    BelrifenBasePINVOKE.Item_NullAuthor(swigCPtr);
  }

  public bool HasAuthor() {
    return BelrifenBasePINVOKE.Item_HasAuthor(swigCPtr);
  }

  public void SetBinding(string setValue) {
    BelrifenBasePINVOKE.Item_SetBinding(swigCPtr, setValue);
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetBinding() {
    return BelrifenBasePINVOKE.Item_GetBinding(swigCPtr);
  }

  public void NullBinding() {
    BelrifenBasePINVOKE.Item_NullBinding(swigCPtr);
  }

  public bool HasBinding() {
    return BelrifenBasePINVOKE.Item_HasBinding(swigCPtr);
  }

  public void SetBuyBoxOfferNew(Offer setValue) {
    BelrifenBasePINVOKE.Item_SetBuyBoxOfferNew(swigCPtr, Offer.getCPtr(setValue));
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the pointer without checking for zero, so callers should check HasBuyBoxOfferNew first,
  /// as BuyBoxNew does.
  /// </summary>
  public Offer GetBuyBoxOfferNew() {
    return new Offer(BelrifenBasePINVOKE.Item_GetBuyBoxOfferNew(swigCPtr), true);
  }

  public void NullBuyBoxOfferNew() {
    BelrifenBasePINVOKE.Item_NullBuyBoxOfferNew(swigCPtr);
  }

  public bool HasBuyBoxOfferNew() {
    return BelrifenBasePINVOKE.Item_HasBuyBoxOfferNew(swigCPtr);
  }

  public void SetBuyBoxOfferUsed(Offer setValue) {
    BelrifenBasePINVOKE.Item_SetBuyBoxOfferUsed(swigCPtr, Offer.getCPtr(setValue));
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public Offer GetBuyBoxOfferUsed() {
    return new Offer(BelrifenBasePINVOKE.Item_GetBuyBoxOfferUsed(swigCPtr), true);
  }

  public void NullBuyBoxOfferUsed() {
    BelrifenBasePINVOKE.Item_NullBuyBoxOfferUsed(swigCPtr);
  }

  public bool HasBuyBoxOfferUsed() {
    return BelrifenBasePINVOKE.Item_HasBuyBoxOfferUsed(swigCPtr);
  }

  public void SetEdition(string setValue) {
    BelrifenBasePINVOKE.Item_SetEdition(swigCPtr, setValue);
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetEdition() {
    return BelrifenBasePINVOKE.Item_GetEdition(swigCPtr);
  }

  public void NullEdition() {
    BelrifenBasePINVOKE.Item_NullEdition(swigCPtr);
  }

  public bool HasEdition() {
    return BelrifenBasePINVOKE.Item_HasEdition(swigCPtr);
  }

  public void SetListPrice(Money setValue) {
    BelrifenBasePINVOKE.Item_SetListPrice(swigCPtr, Money.getCPtr(setValue));
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public Money GetListPrice() {
    return new Money(BelrifenBasePINVOKE.Item_GetListPrice(swigCPtr), true);
  }

  public void NullListPrice() {
    BelrifenBasePINVOKE.Item_NullListPrice(swigCPtr);
  }

  public bool HasListPrice() {
    return BelrifenBasePINVOKE.Item_HasListPrice(swigCPtr);
  }

  public void SetTitle(string setValue) {
    BelrifenBasePINVOKE.Item_SetTitle(swigCPtr, setValue);
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetTitle() {
    return BelrifenBasePINVOKE.Item_GetTitle(swigCPtr);
  }

  public void NullTitle() {
    BelrifenBasePINVOKE.Item_NullTitle(swigCPtr);
  }

  public bool HasTitle() {
    return BelrifenBasePINVOKE.Item_HasTitle(swigCPtr);
  }

  public void SetGenre(string setValue) {
    BelrifenBasePINVOKE.Item_SetGenre(swigCPtr, setValue);
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetGenre() {
    return BelrifenBasePINVOKE.Item_GetGenre(swigCPtr);
  }

  public void NullGenre() {
    BelrifenBasePINVOKE.Item_NullGenre(swigCPtr);
  }

  public bool HasGenre() {
    return BelrifenBasePINVOKE.Item_HasGenre(swigCPtr);
  }

  /// <summary>
  /// Value-type setters such as this one and SetPageCount make no pending-error check.
  /// </summary>
  public void SetTotalOfferCount(int setValue) {
    BelrifenBasePINVOKE.Item_SetTotalOfferCount(swigCPtr, setValue);
  }

  public int GetTotalOfferCount() {
    return BelrifenBasePINVOKE.Item_GetTotalOfferCount(swigCPtr);
  }

  public void NullTotalOfferCount() {
    BelrifenBasePINVOKE.Item_NullTotalOfferCount(swigCPtr);
  }

  public bool HasTotalOfferCount() {
    return BelrifenBasePINVOKE.Item_HasTotalOfferCount(swigCPtr);
  }

  public void SetPackageSize(Size3 setValue) {
    BelrifenBasePINVOKE.Item_SetPackageSize(swigCPtr, Size3.getCPtr(setValue));
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public Size3 GetPackageSize() {
    return new Size3(BelrifenBasePINVOKE.Item_GetPackageSize(swigCPtr), true);
  }

  public void NullPackageSize() {
    BelrifenBasePINVOKE.Item_NullPackageSize(swigCPtr);
  }

  public bool HasPackageSize() {
    return BelrifenBasePINVOKE.Item_HasPackageSize(swigCPtr);
  }

  public void SetPageCount(int setValue) {
    BelrifenBasePINVOKE.Item_SetPageCount(swigCPtr, setValue);
  }

  public int GetPageCount() {
    return BelrifenBasePINVOKE.Item_GetPageCount(swigCPtr);
  }

  public void NullPageCount() {
    BelrifenBasePINVOKE.Item_NullPageCount(swigCPtr);
  }

  public bool HasPageCount() {
    return BelrifenBasePINVOKE.Item_HasPageCount(swigCPtr);
  }

  /// <summary>
  /// Takes the raw day count that the PublicationDate setter computes from a DateTime.
  /// </summary>
  public void SetPublicationDate(long setValue) {
    BelrifenBasePINVOKE.Item_SetPublicationDate(swigCPtr, setValue);
  }

  /// <summary>
  /// Returns the raw day count, including -1, which the PublicationDate getter reports as no date.
  /// </summary>
  public long GetPublicationDate() {
    return BelrifenBasePINVOKE.Item_GetPublicationDate(swigCPtr);
  }

  public void NullPublicationDate() {
    BelrifenBasePINVOKE.Item_NullPublicationDate(swigCPtr);
  }

  public bool HasPublicationDate() {
    return BelrifenBasePINVOKE.Item_HasPublicationDate(swigCPtr);
  }

  public void SetPublisher(string setValue) {
    BelrifenBasePINVOKE.Item_SetPublisher(swigCPtr, setValue);
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetPublisher() {
    return BelrifenBasePINVOKE.Item_GetPublisher(swigCPtr);
  }

  public void NullPublisher() {
    BelrifenBasePINVOKE.Item_NullPublisher(swigCPtr);
  }

  public bool HasPublisher() {
    return BelrifenBasePINVOKE.Item_HasPublisher(swigCPtr);
  }

  public void SetSalesRank(SalesRank setValue) {
    BelrifenBasePINVOKE.Item_SetSalesRank(swigCPtr, SalesRank.getCPtr(setValue));
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public SalesRank GetSalesRank() {
    return new SalesRank(BelrifenBasePINVOKE.Item_GetSalesRank(swigCPtr), true);
  }

  public void NullSalesRank() {
    BelrifenBasePINVOKE.Item_NullSalesRank(swigCPtr);
  }

  public bool HasSalesRank() {
    return BelrifenBasePINVOKE.Item_HasSalesRank(swigCPtr);
  }

  public void SetWeight(Weight setValue) {
    BelrifenBasePINVOKE.Item_SetWeight(swigCPtr, Weight.getCPtr(setValue));
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public Weight GetWeight() {
    return new Weight(BelrifenBasePINVOKE.Item_GetWeight(swigCPtr), true);
  }

  public void NullWeight() {
    BelrifenBasePINVOKE.Item_NullWeight(swigCPtr);
  }

  public bool HasWeight() {
    return BelrifenBasePINVOKE.Item_HasWeight(swigCPtr);
  }

  /// <summary>
  /// The enum travels as an int. Reading casts the int back without a range check, so an unknown
  /// native number becomes an undeclared Catalog value instead of an exception.
  /// </summary>
  public void SetCatalog(Catalog catalog) {
    BelrifenBasePINVOKE.Item_SetCatalog(swigCPtr, (int)catalog);
  }

  public Catalog GetCatalog() {
    return (Catalog)BelrifenBasePINVOKE.Item_GetCatalog(swigCPtr);
  }

  /// <summary>
  /// Uses separate native field accessors from SetCatalog and GetCatalog.
  /// </summary>
  public Catalog Catalog {
    set {
      BelrifenBasePINVOKE.Item_Catalog_set(swigCPtr, (int)value);
    } 
    get {
      return (Catalog)BelrifenBasePINVOKE.Item_Catalog_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Same int round trip as Catalog.
  /// </summary>
  public void SetMarketplace(Marketplace marketplace) {
    BelrifenBasePINVOKE.Item_SetMarketplace(swigCPtr, (int)marketplace);
  }

  public Marketplace GetMarketplace() {
    return (Marketplace)BelrifenBasePINVOKE.Item_GetMarketplace(swigCPtr);
  }

  public Marketplace Marketplace {
    set {
      BelrifenBasePINVOKE.Item_Marketplace_set(swigCPtr, (int)value);
    } 
    get {
      return (Marketplace)BelrifenBasePINVOKE.Item_Marketplace_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Returns null when the native pointer is zero; otherwise it returns a new owning CategoryList.
  /// </summary>
  public CategoryList Categories {
    get {
      IntPtr cPtr = BelrifenBasePINVOKE.Item_Categories_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CategoryList(cPtr, true);
    } 
  }

  /// <summary>
  /// Same null-on-zero rule as Categories.
  /// </summary>
  public OfferList Offers {
    get {
      IntPtr cPtr = BelrifenBasePINVOKE.Item_Offers_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new OfferList(cPtr, true);
    } 
  }

  /// <summary>
  /// Stores a flag on the native side. IsValid reads it back, and Invalid creates an item on which
  /// IsValid returns false.
  /// </summary>
  public void SetIsValid(bool isValid) {
    BelrifenBasePINVOKE.Item_SetIsValid(swigCPtr, isValid);
  }

  public bool IsValid() {
    return BelrifenBasePINVOKE.Item_IsValid(swigCPtr);
  }

  /// <summary>
  /// The lookup source is sent as an int and cast back on read, with the same unchecked round trip
  /// as Catalog.
  /// </summary>
  public void SetItemLookupSource(ItemLookupSource sourceType) {
    BelrifenBasePINVOKE.Item_SetItemLookupSource(swigCPtr, (int)sourceType);
  }

  public ItemLookupSource GetItemLookupSource() {
    return (ItemLookupSource)BelrifenBasePINVOKE.Item_GetItemLookupSource(swigCPtr);
  }

  public ItemLookupSource ItemLookupSource {
    set {
      BelrifenBasePINVOKE.Item_ItemLookupSource_set(swigCPtr, (int)value);
    } 
    get {
      return (ItemLookupSource)BelrifenBasePINVOKE.Item_ItemLookupSource_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Returns a new owning wrapper from a native factory, so the caller must dispose it like any
  /// other item.
  /// </summary>
  public static Item Invalid() {
    return new Item(BelrifenBasePINVOKE.Item_Invalid(), true);
  }

  /// <summary>
  /// DisplayColumn chooses the column by number. The second argument sets the price display type
  /// used to sort the returned list.
  /// </summary>
  public OfferList GetOffersListForColumn(DisplayColumn index, PriceDisplayType sortPriceDisplayType) {
    return new OfferList(BelrifenBasePINVOKE.Item_GetOffersListForColumn(swigCPtr, (int)index, (int)sortPriceDisplayType), true);
  }

}

}

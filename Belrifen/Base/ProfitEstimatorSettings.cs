/*
 * Wraps a native profit-estimator settings object and its nested fee records so that managed code
 * can read and write them through BelrifenBasePINVOKE calls. Each wrapper holds a HandleRef to its
 * native object and a flag that says whether it must free that object. A root object made by a
 * public constructor or by defaultInstance owns its native memory. The AmazonFees, CatalogFees,
 * FbaFees, FbmFees and ShippingCost objects returned by accessors are non-owning views that are
 * never deleted from the managed side. Every property access is a fresh native call, and no value
 * is cached in the wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace Belrifen.Base {
public class ProfitEstimatorSettings : IDisposable {
  /// <summary>
  /// The HandleRef names this wrapper as its holder, so the GC keeps the wrapper alive for the
  /// length of each native call that receives it. Dispose sets it back to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// This is true only while this wrapper is responsible for deleting the native object. It is
  /// cleared before the delete call, so a second Dispose or the finalizer can never free the object
  /// twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose will delete it. The
  /// public constructors and defaultInstance pass true, while the accessors that hand out nested
  /// objects pass false.
  /// </summary>
  internal ProfitEstimatorSettings(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unwraps a wrapper for passing to native code. A null wrapper becomes a zero handle instead of
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(ProfitEstimatorSettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer only runs if Dispose was never called, because Dispose suppresses finalization.
  /// It releases owned native memory that the caller did not dispose.
  /// </summary>
  ~ProfitEstimatorSettings() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on the wrapper, and repeated calls are harmless. The first call deletes the
  /// native object if this wrapper owns it and then zeroes the handle. Later calls find a zero
  /// handle and only suppress finalization. A non-owning wrapper just drops its pointer and leaves
  /// the native object alive.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BelrifenBasePINVOKE.delete_ProfitEstimatorSettings(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Reads and writes a native boolean field on each access. setUseItemCosts and useItemCosts below
  /// use separate native entry points.
  /// </summary>
  public bool _useItemCosts {
    set {
      BelrifenBasePINVOKE.ProfitEstimatorSettings__useItemCosts_set(swigCPtr, value);
    } 
    get {
      return BelrifenBasePINVOKE.ProfitEstimatorSettings__useItemCosts_get(swigCPtr);
    } 
  }

  public ProfitEstimatorSettings() : this(BelrifenBasePINVOKE.new_ProfitEstimatorSettings__SWIG_0(), true) {
  }

  /// <summary>
  /// The chained constructor builds the native object from filePath before this body runs. Any
  /// exception the native constructor left pending is then rethrown, so a native failure surfaces
  /// from this constructor.
  /// </summary>
  public ProfitEstimatorSettings(string filePath) : this(BelrifenBasePINVOKE.new_ProfitEstimatorSettings__SWIG_1(filePath), true) {
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is created with ownership set, so disposing it deletes that native
  /// object. The pending-exception check comes after wrapping.
  /// </summary>
  public static ProfitEstimatorSettings defaultInstance(string filePath) {
    ProfitEstimatorSettings ret = new ProfitEstimatorSettings(BelrifenBasePINVOKE.ProfitEstimatorSettings_defaultInstance(filePath), true);
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result flag. Unlike the filePath constructor, no pending-exception check is
  /// made here.
  /// </summary>
  public bool commitChanges() {
    return BelrifenBasePINVOKE.ProfitEstimatorSettings_commitChanges(swigCPtr);
  }

  /// <summary>
  /// Returns the native flag as it is, also without a pending-exception check.
  /// </summary>
  public bool refresh() {
    return BelrifenBasePINVOKE.ProfitEstimatorSettings_refresh(swigCPtr);
  }

  public void resetToDefaults() {
    BelrifenBasePINVOKE.ProfitEstimatorSettings_resetToDefaults(swigCPtr);
  }

  public void setUseItemCosts(bool useItemCosts) {
    BelrifenBasePINVOKE.ProfitEstimatorSettings_setUseItemCosts(swigCPtr, useItemCosts);
  }

  public bool useItemCosts() {
    return BelrifenBasePINVOKE.ProfitEstimatorSettings_useItemCosts(swigCPtr);
  }

  /// <summary>
  /// Passes the Marketplace value as its underlying int and wraps the result without ownership, so
  /// disposing the AmazonFees object never deletes it. Each call creates a new wrapper around
  /// whatever pointer native code returns.
  /// </summary>
  public ProfitEstimatorSettings.AmazonFees amazonFees(Marketplace marketplace) {
    return new ProfitEstimatorSettings.AmazonFees(BelrifenBasePINVOKE.ProfitEstimatorSettings_amazonFees__SWIG_0(swigCPtr, (int)marketplace), false);
  }

/// <summary>
/// Fee settings for one marketplace. Objects from amazonFees are views that are never freed here,
/// while objects from the public constructor own a fresh native object.
/// </summary>
public class AmazonFees : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AmazonFees(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ProfitEstimatorSettings.AmazonFees obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AmazonFees() {
    Dispose();
  }

  /// <summary>
  /// Follows the same release rules as the outer Dispose. For views returned by amazonFees it only
  /// zeroes the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BelrifenBasePINVOKE.delete_ProfitEstimatorSettings_AmazonFees(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public bool basedOnFba {
    set {
      BelrifenBasePINVOKE.ProfitEstimatorSettings_AmazonFees_basedOnFba_set(swigCPtr, value);
    } 
    get {
      return BelrifenBasePINVOKE.ProfitEstimatorSettings_AmazonFees_basedOnFba_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The getter returns null when native code yields a zero pointer, and otherwise a Money that
  /// does not own its memory. The setter passes Money's native handle to the native setter.
  /// </summary>
  public Money variableClosingFee {
    set {
      BelrifenBasePINVOKE.ProfitEstimatorSettings_AmazonFees_variableClosingFee_set(swigCPtr, Money.getCPtr(value));
    } 
    get {
      IntPtr cPtr = BelrifenBasePINVOKE.ProfitEstimatorSettings_AmazonFees_variableClosingFee_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Money(cPtr, false);
    } 
  }

  /// <summary>
  /// Casts the Catalog value to int for the native lookup and wraps the result without ownership.
  /// </summary>
  public ProfitEstimatorSettings.AmazonFees.CatalogFees catalogFees(Catalog code) {
    return new ProfitEstimatorSettings.AmazonFees.CatalogFees(BelrifenBasePINVOKE.ProfitEstimatorSettings_AmazonFees_catalogFees__SWIG_0(swigCPtr, (int)code), false);
  }

  /// <summary>
  /// Exposes the native per-catalog fee map only as an opaque handle with no members beyond its
  /// pointer. Managed code reaches single entries through catalogFees.
  /// </summary>
  public SWIGTYPE_p_std__mapT_Catalog_ProfitEstimatorSettings__AmazonFees__CatalogFees_std__lessT_Catalog_t_t catalogFeesMap() {
    return new SWIGTYPE_p_std__mapT_Catalog_ProfitEstimatorSettings__AmazonFees__CatalogFees_std__lessT_Catalog_t_t(BelrifenBasePINVOKE.ProfitEstimatorSettings_AmazonFees_catalogFeesMap(swigCPtr), false);
  }

  /// <summary>
  /// Takes no key, unlike catalogFees. The result is wrapped without ownership.
  /// </summary>
  public ProfitEstimatorSettings.AmazonFees.FbaFees fbaFees() {
    return new ProfitEstimatorSettings.AmazonFees.FbaFees(BelrifenBasePINVOKE.ProfitEstimatorSettings_AmazonFees_fbaFees__SWIG_0(swigCPtr), false);
  }

  /// <summary>
  /// Takes no key and is wrapped without ownership, the same as fbaFees.
  /// </summary>
  public ProfitEstimatorSettings.AmazonFees.FbmFees fbmFees() {
    return new ProfitEstimatorSettings.AmazonFees.FbmFees(BelrifenBasePINVOKE.ProfitEstimatorSettings_AmazonFees_fbmFees__SWIG_0(swigCPtr), false);
  }

  /// <summary>
  /// Owning constructor, so the new native object is deleted when this wrapper is disposed or
  /// finalized.
  /// </summary>
  public AmazonFees() : this(BelrifenBasePINVOKE.new_ProfitEstimatorSettings_AmazonFees(), true) {
  }

/// <summary>
/// FBA-related fee fields, reached as a non-owning view through fbaFees or created as an owned
/// object here.
/// </summary>
public class FbaFees : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FbaFees(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ProfitEstimatorSettings.AmazonFees.FbaFees obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FbaFees() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BelrifenBasePINVOKE.delete_ProfitEstimatorSettings_AmazonFees_FbaFees(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The int is passed straight to native code with no range check on the managed side.
  /// </summary>
  public int offerIndex {
    set {
      BelrifenBasePINVOKE.ProfitEstimatorSettings_AmazonFees_FbaFees_offerIndex_set(swigCPtr, value);
    } 
    get {
      return BelrifenBasePINVOKE.ProfitEstimatorSettings_AmazonFees_FbaFees_offerIndex_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Follows the same null and non-owning rules as variableClosingFee.
  /// </summary>
  public Money pickAndPack {
    set {
      BelrifenBasePINVOKE.ProfitEstimatorSettings_AmazonFees_FbaFees_pickAndPack_set(swigCPtr, Money.getCPtr(value));
    } 
    get {
      IntPtr cPtr = BelrifenBasePINVOKE.ProfitEstimatorSettings_AmazonFees_FbaFees_pickAndPack_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Money(cPtr, false);
    } 
  }

  public Money weightBasedFee {
    set {
      BelrifenBasePINVOKE.ProfitEstimatorSettings_AmazonFees_FbaFees_weightBasedFee_set(swigCPtr, Money.getCPtr(value));
    } 
    get {
      IntPtr cPtr = BelrifenBasePINVOKE.ProfitEstimatorSettings_AmazonFees_FbaFees_weightBasedFee_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Money(cPtr, false);
    } 
  }

  /// <summary>
  /// The leading underscore is needed because a C# identifier cannot start with a digit.
  /// </summary>
  public Money _30DayStorage {
    set {
      BelrifenBasePINVOKE.ProfitEstimatorSettings_AmazonFees_FbaFees__30DayStorage_set(swigCPtr, Money.getCPtr(value));
    } 
    get {
      IntPtr cPtr = BelrifenBasePINVOKE.ProfitEstimatorSettings_AmazonFees_FbaFees__30DayStorage_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Money(cPtr, false);
    } 
  }

  public Money inboundShipping {
    set {
      BelrifenBasePINVOKE.ProfitEstimatorSettings_AmazonFees_FbaFees_inboundShipping_set(swigCPtr, Money.getCPtr(value));
    } 
    get {
      IntPtr cPtr = BelrifenBasePINVOKE.ProfitEstimatorSettings_AmazonFees_FbaFees_inboundShipping_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Money(cPtr, false);
    } 
  }

  /// <summary>
  /// Creates and owns a fresh native FbaFees object.
  /// </summary>
  public FbaFees() : this(BelrifenBasePINVOKE.new_ProfitEstimatorSettings_AmazonFees_FbaFees(), true) {
  }

}

/// <summary>
/// FBM-related fee fields, including an indexed list of outbound shipping tiers.
/// </summary>
public class FbmFees : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FbmFees(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ProfitEstimatorSettings.AmazonFees.FbmFees obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FbmFees() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BelrifenBasePINVOKE.delete_ProfitEstimatorSettings_AmazonFees_FbmFees(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int offerIndex {
    set {
      BelrifenBasePINVOKE.ProfitEstimatorSettings_AmazonFees_FbmFees_offerIndex_set(swigCPtr, value);
    } 
    get {
      return BelrifenBasePINVOKE.ProfitEstimatorSettings_AmazonFees_FbmFees_offerIndex_get(swigCPtr);
    } 
  }

  public Money prepService {
    set {
      BelrifenBasePINVOKE.ProfitEstimatorSettings_AmazonFees_FbmFees_prepService_set(swigCPtr, Money.getCPtr(value));
    } 
    get {
      IntPtr cPtr = BelrifenBasePINVOKE.ProfitEstimatorSettings_AmazonFees_FbmFees_prepService_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Money(cPtr, false);
    } 
  }

  /// <summary>
  /// The index goes to native code without a check against outboundShippingTiers, and the result is
  /// a non-owning ShippingCost wrapper.
  /// </summary>
  public ProfitEstimatorSettings.AmazonFees.FbmFees.ShippingCost outboundShippingCost(int index) {
    return new ProfitEstimatorSettings.AmazonFees.FbmFees.ShippingCost(BelrifenBasePINVOKE.ProfitEstimatorSettings_AmazonFees_FbmFees_outboundShippingCost__SWIG_0(swigCPtr, index), false);
  }

  /// <summary>
  /// Read once from native code when the FbmFees type is initialised. The value is the same for
  /// every instance and does not change afterwards.
  /// </summary>
  public static readonly int outboundShippingTiers = BelrifenBasePINVOKE.ProfitEstimatorSettings_AmazonFees_FbmFees_outboundShippingTiers_get();
  public FbmFees() : this(BelrifenBasePINVOKE.new_ProfitEstimatorSettings_AmazonFees_FbmFees(), true) {
  }

  /// <summary>
  /// Pairs an integer weightTierOunces with a Money cost. Objects from outboundShippingCost are
  /// views and are never deleted from the managed side.
  /// </summary>
  public class ShippingCost : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal ShippingCost(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ProfitEstimatorSettings.AmazonFees.FbmFees.ShippingCost obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~ShippingCost() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            BelrifenBasePINVOKE.delete_ProfitEstimatorSettings_AmazonFees_FbmFees_ShippingCost(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public int weightTierOunces {
      set {
        BelrifenBasePINVOKE.ProfitEstimatorSettings_AmazonFees_FbmFees_ShippingCost_weightTierOunces_set(swigCPtr, value);
      } 
      get {
        return BelrifenBasePINVOKE.ProfitEstimatorSettings_AmazonFees_FbmFees_ShippingCost_weightTierOunces_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Follows the same null and non-owning rules as the other Money properties.
    /// </summary>
    public Money cost {
      set {
        BelrifenBasePINVOKE.ProfitEstimatorSettings_AmazonFees_FbmFees_ShippingCost_cost_set(swigCPtr, Money.getCPtr(value));
      } 
      get {
        IntPtr cPtr = BelrifenBasePINVOKE.ProfitEstimatorSettings_AmazonFees_FbmFees_ShippingCost_cost_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Money(cPtr, false);
      } 
    }

    /// <summary>
    /// Creates and owns a standalone native ShippingCost object.
    /// </summary>
    public ShippingCost() : this(BelrifenBasePINVOKE.new_ProfitEstimatorSettings_AmazonFees_FbmFees_ShippingCost(), true) {
    }

  }

}

/// <summary>
/// Per-catalog fee values, reached through AmazonFees.catalogFees or created as an owned object.
/// </summary>
public class CatalogFees : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CatalogFees(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ProfitEstimatorSettings.AmazonFees.CatalogFees obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CatalogFees() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BelrifenBasePINVOKE.delete_ProfitEstimatorSettings_AmazonFees_CatalogFees(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A plain double passed straight to and from native code, unlike the Money-typed fees beside it.
  /// </summary>
  public double baseCommission {
    set {
      BelrifenBasePINVOKE.ProfitEstimatorSettings_AmazonFees_CatalogFees_baseCommission_set(swigCPtr, value);
    } 
    get {
      return BelrifenBasePINVOKE.ProfitEstimatorSettings_AmazonFees_CatalogFees_baseCommission_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The name is spelled as the native field is. It follows the same Money rules as the other fee
  /// properties.
  /// </summary>
  public Money minReferal {
    set {
      BelrifenBasePINVOKE.ProfitEstimatorSettings_AmazonFees_CatalogFees_minReferal_set(swigCPtr, Money.getCPtr(value));
    } 
    get {
      IntPtr cPtr = BelrifenBasePINVOKE.ProfitEstimatorSettings_AmazonFees_CatalogFees_minReferal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Money(cPtr, false);
    } 
  }

  public Money shippingCredit {
    set {
      BelrifenBasePINVOKE.ProfitEstimatorSettings_AmazonFees_CatalogFees_shippingCredit_set(swigCPtr, Money.getCPtr(value));
    } 
    get {
      IntPtr cPtr = BelrifenBasePINVOKE.ProfitEstimatorSettings_AmazonFees_CatalogFees_shippingCredit_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Money(cPtr, false);
    } 
  }

  public Money estimatedItemCost {
    set {
      BelrifenBasePINVOKE.ProfitEstimatorSettings_AmazonFees_CatalogFees_estimatedItemCost_set(swigCPtr, Money.getCPtr(value));
    } 
    get {
      IntPtr cPtr = BelrifenBasePINVOKE.ProfitEstimatorSettings_AmazonFees_CatalogFees_estimatedItemCost_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Money(cPtr, false);
    } 
  }

  /// <summary>
  /// Creates and owns a standalone native CatalogFees object.
  /// </summary>
  public CatalogFees() : this(BelrifenBasePINVOKE.new_ProfitEstimatorSettings_AmazonFees_CatalogFees(), true) {
  }

}

}

}

}

/*
 * Wraps a native trigger object in a managed class whose getters and setters each forward to a
 * BelrifenBasePINVOKE entry point, passing the stored native handle first, so no trigger settings
 * are kept on the managed side. The internal constructor sets the handle and an ownership flag
 * once. Dispose clears the handle and deletes the native object only when this wrapper owns it.
 * Setters taking strings or wrapper objects check the pending-exception slot right after the
 * native call and rethrow it, so errors raised natively surface as managed exceptions.
 */
namespace Belrifen.Base {

using System;
using System.Runtime.InteropServices;

public class Trigger : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable until each
  /// P/Invoke call returns, so the finalizer cannot delete the native object mid-call. It becomes
  /// zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; false for wrappers built around memory
  /// owned elsewhere, as when a getter passes cMemoryOwn false.
  /// </summary>
  protected bool swigCMemOwn;

  internal Trigger(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unwraps a possibly null wrapper for passing to native code: null maps to a zero handle instead
  /// of throwing.
  /// </summary>
  internal static HandleRef getCPtr(Trigger obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback for instances never disposed; the checks inside Dispose make a run after an explicit
  /// Dispose do nothing.
  /// </summary>
  ~Trigger() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking the instance serializes an explicit Dispose against another thread or the finalizer,
    // so the native delete runs at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose cannot delete twice.
          swigCMemOwn = false;
          BelrifenBasePINVOKE.delete_Trigger(swigCPtr);
        }
        // With the handle zeroed, every later Dispose skips straight to SuppressFinalize, owning
        // or not.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native trigger and takes ownership, so Dispose deletes it.
  /// </summary>
  public Trigger() : this(BelrifenBasePINVOKE.new_Trigger(), true) {
  }

  public void SetCatalog(Catalog catalog) {
    // The enum crosses as its int value; the cast back in GetCatalog accepts any int, so an
    // undefined value yields an unnamed Catalog rather than an error.
    BelrifenBasePINVOKE.Trigger_SetCatalog(swigCPtr, (int)catalog);
  }

  public Catalog GetCatalog() {
    return (Catalog)BelrifenBasePINVOKE.Trigger_GetCatalog(swigCPtr);
  }

  public void SetOffer(string offer) {
    BelrifenBasePINVOKE.Trigger_SetOffer(swigCPtr, offer);
    // String setters can fail natively; the pending exception is checked immediately and rethrown
    // here.
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetOffer() {
    return BelrifenBasePINVOKE.Trigger_GetOffer(swigCPtr);
  }

  public void SetEvaluatePriceAs(PriceDisplayType PriceDisplayType) {
    BelrifenBasePINVOKE.Trigger_SetEvaluatePriceAs(swigCPtr, (int)PriceDisplayType);
  }

  public PriceDisplayType GetEvaluatePriceAs() {
    return (PriceDisplayType)BelrifenBasePINVOKE.Trigger_GetEvaluatePriceAs(swigCPtr);
  }

  /// <summary>
  /// Takes a plain int, while GetMaxRank returns a SalesRank wrapper instead.
  /// </summary>
  public void SetMaxRank(int maxRank) {
    BelrifenBasePINVOKE.Trigger_SetMaxRank(swigCPtr, maxRank);
  }

  public SalesRank GetMaxRank() {
    // The SalesRank is non-owning (false), so disposing it never frees native memory.
    return new SalesRank(BelrifenBasePINVOKE.Trigger_GetMaxRank(swigCPtr), false);
  }

  public void SetMinPrice(Money minPrice) {
    // Passes the Money's native handle; a native-side error is rethrown on the next line.
    BelrifenBasePINVOKE.Trigger_SetMinPrice(swigCPtr, Money.getCPtr(minPrice));
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public Money GetMinPrice() {
    // Unlike GetMaxRank, this Money owns its native object (true), so its Dispose or finalizer
    // deletes it.
    return new Money(BelrifenBasePINVOKE.Trigger_GetMinPrice(swigCPtr), true);
  }

  public void SetMaxOffers(int maxOffers) {
    BelrifenBasePINVOKE.Trigger_SetMaxOffers(swigCPtr, maxOffers);
  }

  public int GetMaxOffers() {
    return BelrifenBasePINVOKE.Trigger_GetMaxOffers(swigCPtr);
  }

  public void SetMaxWeight(Weight weight) {
    BelrifenBasePINVOKE.Trigger_SetMaxWeight(swigCPtr, Weight.getCPtr(weight));
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public Weight GetMaxWeight() {
    // Owning like GetMinPrice: the returned Weight deletes its native object when disposed.
    return new Weight(BelrifenBasePINVOKE.Trigger_GetMaxWeight(swigCPtr), true);
  }

  public void SetMaxFbaQuantity(int maxFbaQuantity) {
    BelrifenBasePINVOKE.Trigger_SetMaxFbaQuantity(swigCPtr, maxFbaQuantity);
  }

  public int GetMaxFbaQuantity() {
    return BelrifenBasePINVOKE.Trigger_GetMaxFbaQuantity(swigCPtr);
  }

  public void SetMaxFbmQuantity(int maxFbmQuantity) {
    BelrifenBasePINVOKE.Trigger_SetMaxFbmQuantity(swigCPtr, maxFbmQuantity);
  }

  public int GetMaxFbmQuantity() {
    return BelrifenBasePINVOKE.Trigger_GetMaxFbmQuantity(swigCPtr);
  }

  public void SetMaxTotalQuantity(int maxTotalQuantity) {
    BelrifenBasePINVOKE.Trigger_SetMaxTotalQuantity(swigCPtr, maxTotalQuantity);
  }

  public int GetMaxTotalQuantity() {
    return BelrifenBasePINVOKE.Trigger_GetMaxTotalQuantity(swigCPtr);
  }

  public void SetIsEnabled(bool isEnabled) {
    BelrifenBasePINVOKE.Trigger_SetIsEnabled(swigCPtr, isEnabled);
  }

  public bool GetIsEnabled() {
    return BelrifenBasePINVOKE.Trigger_GetIsEnabled(swigCPtr);
  }

  public void SetSound(string sound) {
    BelrifenBasePINVOKE.Trigger_SetSound(swigCPtr, sound);
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetSound() {
    return BelrifenBasePINVOKE.Trigger_GetSound(swigCPtr);
  }

  public void SetColor(string color) {
    BelrifenBasePINVOKE.Trigger_SetColor(swigCPtr, color);
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetColor() {
    return BelrifenBasePINVOKE.Trigger_GetColor(swigCPtr);
  }

  public void SetMessage(string message) {
    BelrifenBasePINVOKE.Trigger_SetMessage(swigCPtr, message);
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetMessage() {
    return BelrifenBasePINVOKE.Trigger_GetMessage(swigCPtr);
  }

  public void SetOnNoResultsAccept(bool onNoResultsAccept) {
    BelrifenBasePINVOKE.Trigger_SetOnNoResultsAccept(swigCPtr, onNoResultsAccept);
  }

  public bool GetOnNoResultsAccept() {
    return BelrifenBasePINVOKE.Trigger_GetOnNoResultsAccept(swigCPtr);
  }
}
}

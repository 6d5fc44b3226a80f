/*
 * Wraps a native manager that holds triggers grouped by catalog, forwarding each call to
 * BelrifenBasePINVOKE with the stored handle while converting enums to ints and wrappers to
 * handles. Triggers are added per catalog, removed by catalog and position, and loaded from or
 * saved to a file path. EvaluateItem turns an item into an owning TriggerResult. Calls that pass
 * strings or wrappers rethrow any exception raised natively.
 */
namespace Belrifen.Base {

using System;
using System.Runtime.InteropServices;

public class TriggerManager : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal TriggerManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TriggerManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TriggerManager() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serializes Dispose with the finalizer so the native manager is deleted at most once, and
    // only when owned.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BelrifenBasePINVOKE.delete_TriggerManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native manager and owns it.
  /// </summary>
  public TriggerManager() : this(BelrifenBasePINVOKE.new_TriggerManager(), true) {
  }

  public void ClearAllTriggers() {
    BelrifenBasePINVOKE.TriggerManager_ClearAllTriggers(swigCPtr);
  }

  public void Load(string filepath) {
    BelrifenBasePINVOKE.TriggerManager_Load(swigCPtr, filepath);
    // A failure in native loading is rethrown here as a managed exception.
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Save(string filepath) {
    BelrifenBasePINVOKE.TriggerManager_Save(swigCPtr, filepath);
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public TriggerVector GetTriggerVector(Catalog code) {
    // The TriggerVector is non-owning (false), so disposing it frees nothing.
    return new TriggerVector(BelrifenBasePINVOKE.TriggerManager_GetTriggerVector(swigCPtr, (int)code), false);
  }

  public void AddTrigger(Catalog code, Trigger trigger) {
    // Trigger.getCPtr turns a null trigger into a zero pointer rather than throwing on the managed
    // side.
    BelrifenBasePINVOKE.TriggerManager_AddTrigger(swigCPtr, (int)code, Trigger.getCPtr(trigger));
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveTrigger(Catalog code, int triggerIndex) {
    // Removal is by catalog and list position, not by Trigger object.
    BelrifenBasePINVOKE.TriggerManager_RemoveTrigger(swigCPtr, (int)code, triggerIndex);
  }

  public TriggerResult EvaluateItem(Item item, bool rejectDvdsOver2499, PriceDisplayType priceDisplayType) {
    // The result owns its native object (true), so callers should dispose it or leave it to the
    // finalizer.
    TriggerResult ret = new TriggerResult(BelrifenBasePINVOKE.TriggerManager_EvaluateItem(swigCPtr, Item.getCPtr(item), rejectDvdsOver2499, (int)priceDisplayType), true);
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void AddShippingAdjustToFbaListedTriggers(Marketplace marketplace, ProfitEstimatorSettings pes) {
    // Marketplace is passed as its int value and the settings by handle; the sibling below has the
    // same signature but calls a separate entry point.
    BelrifenBasePINVOKE.TriggerManager_AddShippingAdjustToFbaListedTriggers(swigCPtr, (int)marketplace, ProfitEstimatorSettings.getCPtr(pes));
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddShippingAdjustListedTriggers(Marketplace marketplace, ProfitEstimatorSettings pes) {
    BelrifenBasePINVOKE.TriggerManager_AddShippingAdjustListedTriggers(swigCPtr, (int)marketplace, ProfitEstimatorSettings.getCPtr(pes));
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
  }

}
}

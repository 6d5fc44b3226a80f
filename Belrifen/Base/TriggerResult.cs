/*
 * Wraps a native trigger evaluation result holding a status, result text, color, sound and a
 * validity flag, each read or written through BelrifenBasePINVOKE with the stored handle.
 * Instances are built empty, from a status, or through the static Invalid factory, and each of
 * these owns its native object. Dispose deletes the native result only when owned.
 */
namespace Belrifen.Base {

using System;
using System.Runtime.InteropServices;

public class TriggerResult : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal TriggerResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TriggerResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TriggerResult() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serializes Dispose with the finalizer so the native delete runs at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BelrifenBasePINVOKE.delete_TriggerResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public TriggerResult() : this(BelrifenBasePINVOKE.new_TriggerResult__SWIG_0(), true) {
  }

  /// <summary>
  /// The status enum crosses to native code as its int value.
  /// </summary>
  public TriggerResult(TriggerResultStatus status) : this(BelrifenBasePINVOKE.new_TriggerResult__SWIG_1((int)status), true) {
  }

  public static TriggerResult Invalid() {
    // Wrapped with ownership (true), so the caller's Dispose or the finalizer frees it.
    TriggerResult ret = new TriggerResult(BelrifenBasePINVOKE.TriggerResult_Invalid(), true);
    return ret;
  }

  public TriggerResultStatus GetStatus() {
    // The cast accepts any int, so an unexpected native value yields an unnamed
    // TriggerResultStatus.
    return (TriggerResultStatus)BelrifenBasePINVOKE.TriggerResult_GetStatus(swigCPtr);
  }

  public void SetResult(string result) {
    // String setters check for a pending native exception and rethrow it.
    BelrifenBasePINVOKE.TriggerResult_SetResult(swigCPtr, result);
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetResult() {
    return BelrifenBasePINVOKE.TriggerResult_GetResult(swigCPtr);
  }

  public void SetColor(string color) {
    BelrifenBasePINVOKE.TriggerResult_SetColor(swigCPtr, color);
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetColor() {
    return BelrifenBasePINVOKE.TriggerResult_GetColor(swigCPtr);
  }

  public void SetSound(string sound) {
    BelrifenBasePINVOKE.TriggerResult_SetSound(swigCPtr, sound);
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetSound() {
    return BelrifenBasePINVOKE.TriggerResult_GetSound(swigCPtr);
  }

  public bool GetIsValid() {
    // Validity is a separate native query, not computed here from GetStatus.
    return BelrifenBasePINVOKE.TriggerResult_GetIsValid(swigCPtr);
  }
}
}

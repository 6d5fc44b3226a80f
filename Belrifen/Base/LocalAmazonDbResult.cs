using System;
using System.Runtime.InteropServices;

namespace Belrifen.Base {
/// <summary>
/// Owning wrapper over the answer of a local database query: a status and the items found.
/// </summary>
public class LocalAmazonDbResult : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal LocalAmazonDbResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LocalAmazonDbResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LocalAmazonDbResult() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BelrifenBasePINVOKE.delete_LocalAmazonDbResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The items stay inside this result; the list keeps the result alive.
  /// </summary>
  public ItemList Items {
    get {
      IntPtr cPtr = BelrifenBasePINVOKE.LocalAmazonDbResult_Items_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new ItemList(cPtr, false) { swigOwner = this };
    } 
  }

  public LocalAmazonDbResultStatus Status {
    get {
      return (LocalAmazonDbResultStatus)BelrifenBasePINVOKE.LocalAmazonDbResult_Status_get(swigCPtr);
    } 
  }

}
}

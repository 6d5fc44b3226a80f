/*
 * Owns a native quantity cache. Load fills it from a file path, and GetQuantity returns an int for
 * a string key. Both calls rethrow any exception that native code left pending, so native failures
 * appear as managed exceptions and not only through the return values.
 */
using System;
using System.Runtime.InteropServices;

namespace Belrifen.Base {
public class QuantityCache : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal QuantityCache(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(QuantityCache obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~QuantityCache() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BelrifenBasePINVOKE.delete_QuantityCache(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public bool Load(string filepath) {
    // When an exception is pending it is thrown, and the native flag is discarded.
    bool ret = BelrifenBasePINVOKE.QuantityCache_Load(swigCPtr, filepath);
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetQuantity(string asinQuery) {
    // For a key the cache does not hold, the result is whatever native code returns, because this
    // wrapper adds no default.
    int ret = BelrifenBasePINVOKE.QuantityCache_GetQuantity(swigCPtr, asinQuery);
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QuantityCache() : this(BelrifenBasePINVOKE.new_QuantityCache(), true) {
  }

}
}

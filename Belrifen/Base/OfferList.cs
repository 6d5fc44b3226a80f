/*
 * Wraps a native vector of offers. Count and the indexer each call into BelrifenBasePINVOKE, and
 * the enumerator walks indices through the indexer, so every yielded Offer is a fresh owning copy.
 * Dispose frees the vector only when owned.
 */
using System;
using System.Runtime.InteropServices;

namespace Belrifen.Base {
/// <summary>
/// Owning wrapper over a native vector of offers.
/// </summary>
public class OfferList : IDisposable, System.Collections.Generic.IEnumerable<Offer> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OfferList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OfferList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OfferList() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BelrifenBasePINVOKE.delete_OfferList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int Count {
    get {
      return (int)BelrifenBasePINVOKE.OfferList_size(swigCPtr);
    }
  }

  /// <summary>
  /// Each element is handed out as a copy that the caller owns, so it outlives this list.
  /// </summary>
  public Offer this[int index] {
    get {
      // The wrapper is built first; a native error stored for this thread is then thrown in its
      // place.
      Offer ret = new Offer(BelrifenBasePINVOKE.OfferList_getitemcopy(swigCPtr, index), true);
      if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public System.Collections.Generic.IEnumerator<Offer> GetEnumerator() {
    // The bound is re-read each pass, and every step costs one native copy that the caller should
    // dispose.
    for (int i = 0; i < Count; i++) {
      yield return this[i];
    }
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

}
}

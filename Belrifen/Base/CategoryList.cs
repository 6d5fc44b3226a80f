/*
 * Wraps a native vector of categories for managed code. Count and the indexer each call into
 * BelrifenBasePINVOKE, and the enumerator walks indices through the indexer. Every element comes
 * out as a separate owning Category. Dispose frees the vector only when this wrapper owns it, and
 * the finalizer runs the same path.
 */
using System;
using System.Runtime.InteropServices;

namespace Belrifen.Base {
/// <summary>
/// Owning wrapper over a native vector of categories.
/// </summary>
public class CategoryList : IDisposable, System.Collections.Generic.IEnumerable<Category> {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must free the vector; it is cleared inside Dispose before the delete,
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal CategoryList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CategoryList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CategoryList() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zeroed handle marks a wrapper already disposed, so a second Dispose, or the finalizer
      // after Dispose, does nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BelrifenBasePINVOKE.delete_CategoryList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int Count {
    get {
      return (int)BelrifenBasePINVOKE.CategoryList_size(swigCPtr);
    }
  }

  /// <summary>
  /// Each element is handed out as a copy that the caller owns, so it outlives this list.
  /// </summary>
  public Category this[int index] {
    get {
      Category ret = new Category(BelrifenBasePINVOKE.CategoryList_getitemcopy(swigCPtr, index), true);
      // A native error during the copy is stored per thread and thrown here, after the wrapper has
      // been built.
      if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public System.Collections.Generic.IEnumerator<Category> GetEnumerator() {
    // Count is read again on every pass, so the loop follows the native size; each step makes one
    // native copy.
    for (int i = 0; i < Count; i++) {
      yield return this[i];
    }
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

}
}

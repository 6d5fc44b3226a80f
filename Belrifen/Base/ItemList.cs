using System;
using System.Runtime.InteropServices;

namespace Belrifen.Base {
/// <summary>
/// Wrapper over a native vector of items.
/// </summary>
public class ItemList : IDisposable, System.Collections.Generic.IEnumerable<Item> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  // The object whose memory a borrowed list points into, kept alive as long as the list.
  internal object swigOwner;

  internal ItemList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ItemList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ItemList() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BelrifenBasePINVOKE.delete_ItemList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int Count {
    get {
      return (int)BelrifenBasePINVOKE.ItemList_size(swigCPtr);
    }
  }

  /// <summary>
  /// Each element is handed out as a copy that the caller owns, so it outlives this list.
  /// </summary>
  public Item this[int index] {
    get {
      Item ret = new Item(BelrifenBasePINVOKE.ItemList_getitemcopy(swigCPtr, index), true);
      if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public System.Collections.Generic.IEnumerator<Item> GetEnumerator() {
    for (int i = 0; i < Count; i++) {
      yield return this[i];
    }
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

}
}

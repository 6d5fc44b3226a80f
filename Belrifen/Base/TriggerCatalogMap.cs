/*
 * Wraps a native map from catalog keys to trigger lists, exposing dictionary-style operations that
 * each forward to a BelrifenBasePINVOKE entry point with the stored handle. Keys and values are
 * opaque handle wrappers, so callers pass and receive native pointers rather than managed enums or
 * lists. Item access, size and iteration helpers are private; iteration runs as create, repeated
 * get-next-key, then destroy on a raw native iterator pointer. Construction, ownership and Dispose
 * follow the same handle pattern as Trigger: only an owning instance deletes the native map.
 */
namespace Belrifen.Base {

using System;
using System.Runtime.InteropServices;

public class TriggerCatalogMap : IDisposable {
  /// <summary>
  /// Native map pointer; HandleRef keeps this wrapper alive through each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native map; both public constructors set it true.
  /// </summary>
  protected bool swigCMemOwn;

  internal TriggerCatalogMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, letting callers pass a missing map without a null check.
  /// </summary>
  internal static HandleRef getCPtr(TriggerCatalogMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TriggerCatalogMap() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serializes Dispose with the finalizer so the native delete happens at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deleting so a second Dispose cannot delete again.
          swigCMemOwn = false;
          BelrifenBasePINVOKE.delete_TriggerCatalogMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an empty native map and owns it.
  /// </summary>
  public TriggerCatalogMap() : this(BelrifenBasePINVOKE.new_TriggerCatalogMap__SWIG_0(), true) {
  }

  /// <summary>
  /// The chained constructor stores the returned pointer and ownership first; only then is the
  /// pending exception checked and rethrown.
  /// </summary>
  public TriggerCatalogMap(SWIGTYPE_p_std__mapT_Catalog_std__vectorT_Trigger_t_std__lessT_Catalog_t_t other) : this(BelrifenBasePINVOKE.new_TriggerCatalogMap__SWIG_1(SWIGTYPE_p_std__mapT_Catalog_std__vectorT_Trigger_t_std__lessT_Catalog_t_t.getCPtr(other)), true) {
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Private and returns an owning opaque size_type wrapper, not an int; no public member of this
  /// class reports a count, only empty().
  /// </summary>
  private SWIGTYPE_p_std__mapT_Catalog_TriggerVector_std__lessT_Catalog_t_t__size_type size() {
    return new SWIGTYPE_p_std__mapT_Catalog_TriggerVector_std__lessT_Catalog_t_t__size_type(BelrifenBasePINVOKE.TriggerCatalogMap_size(swigCPtr), true);
  }

  public bool empty() {
    return BelrifenBasePINVOKE.TriggerCatalogMap_empty(swigCPtr);
  }

  public void Clear() {
    BelrifenBasePINVOKE.TriggerCatalogMap_Clear(swigCPtr);
  }

  private SWIGTYPE_p_std__mapT_Catalog_TriggerVector_std__lessT_Catalog_t_t__mapped_type getitem(SWIGTYPE_p_std__mapT_Catalog_TriggerVector_std__lessT_Catalog_t_t__key_type key) {
    // The mapped value wrapper is non-owning (false), so disposing it never frees the native
    // value.
    SWIGTYPE_p_std__mapT_Catalog_TriggerVector_std__lessT_Catalog_t_t__mapped_type ret = new SWIGTYPE_p_std__mapT_Catalog_TriggerVector_std__lessT_Catalog_t_t__mapped_type(BelrifenBasePINVOKE.TriggerCatalogMap_getitem(swigCPtr, SWIGTYPE_p_std__mapT_Catalog_TriggerVector_std__lessT_Catalog_t_t__key_type.getCPtr(key)), false);
    // A lookup error raised natively is rethrown before the value is returned.
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(SWIGTYPE_p_std__mapT_Catalog_TriggerVector_std__lessT_Catalog_t_t__key_type key, SWIGTYPE_p_std__mapT_Catalog_TriggerVector_std__lessT_Catalog_t_t__mapped_type x) {
    // Key and value are passed as raw handles; native errors are rethrown after the call.
    BelrifenBasePINVOKE.TriggerCatalogMap_setitem(swigCPtr, SWIGTYPE_p_std__mapT_Catalog_TriggerVector_std__lessT_Catalog_t_t__key_type.getCPtr(key), SWIGTYPE_p_std__mapT_Catalog_TriggerVector_std__lessT_Catalog_t_t__mapped_type.getCPtr(x));
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ContainsKey(SWIGTYPE_p_std__mapT_Catalog_TriggerVector_std__lessT_Catalog_t_t__key_type key) {
    bool ret = BelrifenBasePINVOKE.TriggerCatalogMap_ContainsKey(swigCPtr, SWIGTYPE_p_std__mapT_Catalog_TriggerVector_std__lessT_Catalog_t_t__key_type.getCPtr(key));
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as setitem but public; errors from native code are rethrown after the call.
  /// </summary>
  public void Add(SWIGTYPE_p_std__mapT_Catalog_TriggerVector_std__lessT_Catalog_t_t__key_type key, SWIGTYPE_p_std__mapT_Catalog_TriggerVector_std__lessT_Catalog_t_t__mapped_type val) {
    BelrifenBasePINVOKE.TriggerCatalogMap_Add(swigCPtr, SWIGTYPE_p_std__mapT_Catalog_TriggerVector_std__lessT_Catalog_t_t__key_type.getCPtr(key), SWIGTYPE_p_std__mapT_Catalog_TriggerVector_std__lessT_Catalog_t_t__mapped_type.getCPtr(val));
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Remove(SWIGTYPE_p_std__mapT_Catalog_TriggerVector_std__lessT_Catalog_t_t__key_type key) {
    // The bool comes straight from native code, read before the pending-exception check.
    bool ret = BelrifenBasePINVOKE.TriggerCatalogMap_Remove(swigCPtr, SWIGTYPE_p_std__mapT_Catalog_TriggerVector_std__lessT_Catalog_t_t__key_type.getCPtr(key));
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a raw IntPtr iterator owned by no wrapper, so nothing frees it automatically; it must
  /// be passed to destroy_iterator after the get_next_key calls.
  /// </summary>
  private System.IntPtr create_iterator_begin() {
    return BelrifenBasePINVOKE.TriggerCatalogMap_create_iterator_begin(swigCPtr);
  }

  private SWIGTYPE_p_std__mapT_Catalog_TriggerVector_std__lessT_Catalog_t_t__key_type get_next_key(System.IntPtr swigiterator) {
    // Each key comes back as a non-owning wrapper, so disposing it frees nothing.
    return new SWIGTYPE_p_std__mapT_Catalog_TriggerVector_std__lessT_Catalog_t_t__key_type(BelrifenBasePINVOKE.TriggerCatalogMap_get_next_key(swigCPtr, swigiterator), false);
  }

  private void destroy_iterator(System.IntPtr swigiterator) {
    BelrifenBasePINVOKE.TriggerCatalogMap_destroy_iterator(swigCPtr, swigiterator);
  }

}
}

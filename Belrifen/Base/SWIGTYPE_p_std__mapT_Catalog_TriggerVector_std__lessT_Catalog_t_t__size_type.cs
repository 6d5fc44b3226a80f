/*
 * Opaque handle for the size type of a native Catalog-to-TriggerVector map. It carries only a
 * pointer and has no Dispose or finalizer, so it releases nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace Belrifen.Base {
public class SWIGTYPE_p_std__mapT_Catalog_TriggerVector_std__lessT_Catalog_t_t__size_type {
  private HandleRef swigCPtr;

  /// <summary>
  /// The futureUse argument is ignored, so this wrapper never takes ownership.
  /// </summary>
  internal SWIGTYPE_p_std__mapT_Catalog_TriggerVector_std__lessT_Catalog_t_t__size_type(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_Catalog_TriggerVector_std__lessT_Catalog_t_t__size_type() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_Catalog_TriggerVector_std__lessT_Catalog_t_t__size_type obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}

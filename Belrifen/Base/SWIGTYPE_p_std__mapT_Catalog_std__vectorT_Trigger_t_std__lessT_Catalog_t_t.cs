/*
 * Opaque handle to a native map from Catalog to a vector of Trigger. It carries only a pointer and
 * has no Dispose or finalizer, so the native map is never freed through it.
 */
using System;
using System.Runtime.InteropServices;

namespace Belrifen.Base {
public class SWIGTYPE_p_std__mapT_Catalog_std__vectorT_Trigger_t_std__lessT_Catalog_t_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// The futureUse argument is ignored.
  /// </summary>
  internal SWIGTYPE_p_std__mapT_Catalog_std__vectorT_Trigger_t_std__lessT_Catalog_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_Catalog_std__vectorT_Trigger_t_std__lessT_Catalog_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_Catalog_std__vectorT_Trigger_t_std__lessT_Catalog_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}

/*
 * Holds a native pointer as an opaque handle, which other code in the assembly can read back only
 * through getCPtr.
 */
namespace Belrifen.Base {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__shared_ptrT_Category_t {
  internal SWIGTYPE_p_std__shared_ptrT_Category_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__shared_ptrT_Category_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__shared_ptrT_Category_t obj) {
    // A null wrapper yields a zero pointer instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
}

}

/*
 * Wraps a native pointer in an opaque handle whose only accessor is getCPtr.
 */
namespace Belrifen.Base {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__string {
  internal SWIGTYPE_p_std__string(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__string() {
    // Subclasses built through this constructor start with a zero pointer.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__string obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
}

}

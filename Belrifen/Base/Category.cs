using System;
using System.Runtime.InteropServices;

namespace Belrifen.Base {
/// <summary>
/// Owning wrapper over a native category: an id, a name and the parent it hangs under.
/// </summary>
public class Category : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Category(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Category obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Category() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BelrifenBasePINVOKE.delete_Category(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The parent chain is copied into the new category; a null parent makes it a root.
  /// </summary>
  public Category(uint id, string name, Category parent) : this(BelrifenBasePINVOKE.new_Category__SWIG_2(id, name, Category.getCPtr(parent)), true) {
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public string Name {
    get {
      return BelrifenBasePINVOKE.Category_Name_get(swigCPtr);
    } 
  }

  /// <summary>
  /// A copy of the parent that the caller owns, or null at the root.
  /// </summary>
  public Category Parent {
    get {
      IntPtr cPtr = BelrifenBasePINVOKE.Category_GetParent(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Category(cPtr, true);
    } 
  }

}
}

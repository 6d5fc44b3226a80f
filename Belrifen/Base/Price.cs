/*
 * Wraps a native price. The two factories build owning wrappers from cents, and Listed and Landed
 * each return a new owning Money read from the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace Belrifen.Base {
/// <summary>
/// Owning wrapper over a native price: a listed amount and its shipping. The landed amount is
/// the two together.
/// </summary>
public class Price : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Price(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Price obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Price() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BelrifenBasePINVOKE.delete_Price(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both factories take cents and pass them unchanged; they differ only in whether the first
  /// argument is the listed or the landed amount.
  /// </summary>
  public static Price FromCentsListed(int listedCents, int shippingCents) {
    return new Price(BelrifenBasePINVOKE.Price_FromCentsListed(listedCents, shippingCents), true);
  }

  public static Price FromCentsLanded(int landedCents, int shippingCents) {
    return new Price(BelrifenBasePINVOKE.Price_FromCentsLanded(landedCents, shippingCents), true);
  }

  public Money Listed {
    get {
      // Each read builds a new owning Money that the caller should dispose; a zero native pointer
      // gives null.
      IntPtr cPtr = BelrifenBasePINVOKE.Price_Listed_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Money(cPtr, true);
    } 
  }

  public Money Landed {
    get {
      // Same pattern as Listed: a fresh owning copy on every read, or null for a zero pointer.
      IntPtr cPtr = BelrifenBasePINVOKE.Price_Landed_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Money(cPtr, true);
    } 
  }

}
}

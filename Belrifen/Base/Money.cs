/*
 * Wraps a native money value. FromCents builds an owning wrapper, and the two properties and
 * ToString read from the native object on each call. Dispose releases it once, and only when
 * owned.
 */
using System;
using System.Runtime.InteropServices;

namespace Belrifen.Base {
/// <summary>
/// Owning wrapper over a native amount of money, kept in cents.
/// </summary>
public class Money : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Money(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Money obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Money() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BelrifenBasePINVOKE.delete_Money(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Unlike the Category constructor, no pending-exception check follows this native call.
  /// </summary>
  public static Money FromCents(int cents) {
    return new Money(BelrifenBasePINVOKE.Money_FromCents(cents), true);
  }

  /// <summary>
  /// The amount with the currency symbol and separators of the marketplace.
  /// </summary>
  public string ToString(Marketplace marketplace) {
    // The marketplace crosses as its int value, so US is 0 and UK is 1.
    return BelrifenBasePINVOKE.Money_ToString(swigCPtr, (int)marketplace);
  }

  public int TotalCents {
    get {
      return BelrifenBasePINVOKE.Money_TotalCents_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Computed on the native side from the stored cents; this wrapper does no conversion.
  /// </summary>
  public double TotalDollars {
    get {
      return BelrifenBasePINVOKE.Money_TotalDollars_get(swigCPtr);
    } 
  }

}
}

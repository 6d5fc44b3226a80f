using System;
using System.Runtime.InteropServices;

namespace Belrifen.Base {
/// <summary>
/// Owning wrapper over one native offer: its price, condition and whether the seller ships it.
/// </summary>
public class Offer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Offer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Offer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Offer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BelrifenBasePINVOKE.delete_Offer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The price is copied into the offer.
  /// </summary>
  public Offer(Price price, Condition condition, bool isFbm) : this(BelrifenBasePINVOKE.new_Offer__SWIG_2(Price.getCPtr(price), (int)condition, isFbm), true) {
  }

  /// <summary>
  /// Each read returns a copy that the caller owns.
  /// </summary>
  public Price Price {
    get {
      IntPtr cPtr = BelrifenBasePINVOKE.Offer_Price_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Price(cPtr, true);
    } 
  }

  public Condition Condition {
    get {
      return (Condition)BelrifenBasePINVOKE.Offer_Condition_get(swigCPtr);
    } 
  }

}
}

/*
 * Wraps a native weight. FromPounds builds an owning wrapper; equality, inequality and hashing all
 * use the integer from GetAsHundredPounds, and formatting applies the given format to TotalPounds.
 * Each comparison makes one native call per side.
 */
using System;
using System.Runtime.InteropServices;

namespace Belrifen.Base {
/// <summary>
/// Owning wrapper over a native weight, kept in hundredths of a pound. Two weights are equal
/// when they hold the same hundredths, and a format string applies to the pounds.
/// </summary>
public class Weight : IDisposable, IFormattable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Weight(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Weight obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Weight() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BelrifenBasePINVOKE.delete_Weight(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static Weight FromPounds(double pounds) {
    return new Weight(BelrifenBasePINVOKE.Weight_FromPounds(pounds), true);
  }

  public int GetAsHundredPounds() {
    return BelrifenBasePINVOKE.Weight_GetAsHundredPounds(swigCPtr);
  }

  public double TotalPounds {
    get {
      return BelrifenBasePINVOKE.Weight_TotalPounds_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Reference checks come first: two nulls are equal and one null is unequal without any native
  /// call; otherwise both sides are read natively.
  /// </summary>
  public static bool operator ==(Weight left, Weight right) {
    if (ReferenceEquals(left, right)) return true;
    if (ReferenceEquals(left, null) || ReferenceEquals(right, null)) return false;
    return left.GetAsHundredPounds() == right.GetAsHundredPounds();
  }

  public static bool operator !=(Weight left, Weight right) {
    return !(left == right);
  }

  /// <summary>
  /// The as-cast turns any object that is not a Weight into null, which then compares unequal to
  /// this.
  /// </summary>
  public override bool Equals(object obj) {
    return this == obj as Weight;
  }

  /// <summary>
  /// Matches the == rule, so weights with equal hundredths give equal hash codes.
  /// </summary>
  public override int GetHashCode() {
    return GetAsHundredPounds();
  }

  /// <summary>
  /// The format applies to the pound value, so format F2 on 2.5 pounds gives 2.50.
  /// </summary>
  public string ToString(string format, IFormatProvider formatProvider) {
    return TotalPounds.ToString(format, formatProvider);
  }

}
}

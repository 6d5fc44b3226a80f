/*
 * Owns a native sales rank that holds a long rank, a ranked flag and a string form, each read
 * through a native call. NonRanked and every public constructor return owned objects, which
 * Dispose or the finalizer deletes.
 */
using System;
using System.Runtime.InteropServices;

namespace Belrifen.Base {
public class SalesRank : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SalesRank(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SalesRank obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SalesRank() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BelrifenBasePINVOKE.delete_SalesRank(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Delegates to the native GetString, so string formatting and debuggers show the native text.
  /// </summary>
  public override string ToString() {
    return GetString();
  }

  /// <summary>
  /// Returns a new owned object on each call, so every result must be disposed on its own.
  /// </summary>
  public static SalesRank NonRanked() {
    return new SalesRank(BelrifenBasePINVOKE.SalesRank_NonRanked(), true);
  }

  public SalesRank() : this(BelrifenBasePINVOKE.new_SalesRank__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies the value through native code. A null argument reaches native code as a zero handle,
  /// and any exception the native copy leaves pending is rethrown here.
  /// </summary>
  public SalesRank(SalesRank salesRank) : this(BelrifenBasePINVOKE.new_SalesRank__SWIG_1(SalesRank.getCPtr(salesRank)), true) {
    if (BelrifenBasePINVOKE.SWIGPendingException.Pending) throw BelrifenBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public SalesRank(long rank) : this(BelrifenBasePINVOKE.new_SalesRank__SWIG_2(rank), true) {
  }

  public long GetRank() {
    return BelrifenBasePINVOKE.SalesRank_GetRank(swigCPtr);
  }

  public string GetString() {
    return BelrifenBasePINVOKE.SalesRank_GetString(swigCPtr);
  }

  /// <summary>
  /// Reports the native ranked flag separately from GetRank.
  /// </summary>
  public bool GetIsRanked() {
    return BelrifenBasePINVOKE.SalesRank_GetIsRanked(swigCPtr);
  }

}
}

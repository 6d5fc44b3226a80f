/*
 * Owns a native three-dimensional size whose dimensions can be read back as doubles or as integer
 * tenths of an inch, each through its own native call. The wrapper has no setters, so the values
 * can only be given through the constructor.
 */
using System;
using System.Runtime.InteropServices;

namespace Belrifen.Base {
public class Size3 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Size3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Size3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Size3() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BelrifenBasePINVOKE.delete_Size3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Makes three separate native calls and prints length first, although the constructor takes
  /// width first.
  /// </summary>
  public override string ToString() {
    return string.Format("Length={0}, Width={1}, Height={2}", Length, Width, Height);
  }

  /// <summary>
  /// The argument order is width, height, length. All three are doubles, so swapped arguments
  /// compile without any error.
  /// </summary>
  public Size3(double width, double height, double length) : this(BelrifenBasePINVOKE.new_Size3(width, height, length), true) {
  }

  public double GetWidth() {
    return BelrifenBasePINVOKE.Size3_GetWidth(swigCPtr);
  }

  public double GetHeight() {
    return BelrifenBasePINVOKE.Size3_GetHeight(swigCPtr);
  }

  public double GetLength() {
    return BelrifenBasePINVOKE.Size3_GetLength(swigCPtr);
  }

  /// <summary>
  /// Returns an int count of tenths of an inch from a separate native entry point, not derived from
  /// GetWidth in managed code.
  /// </summary>
  public int GetWidthTenthInches() {
    return BelrifenBasePINVOKE.Size3_GetWidthTenthInches(swigCPtr);
  }

  public int GetHeightTenthInches() {
    return BelrifenBasePINVOKE.Size3_GetHeightTenthInches(swigCPtr);
  }

  public int GetLengthTenthInches() {
    return BelrifenBasePINVOKE.Size3_GetLengthTenthInches(swigCPtr);
  }

  /// <summary>
  /// A getter-only property backed by a native entry point other than GetWidth. ToString reads this
  /// property.
  /// </summary>
  public double Width { 
    get {
      return BelrifenBasePINVOKE.Size3_Width_get(swigCPtr);
    } 
  }

  public double Height { 
    get {
      return BelrifenBasePINVOKE.Size3_Height_get(swigCPtr);
    } 
  }

  public double Length { 
    get {
      return BelrifenBasePINVOKE.Size3_Length_get(swigCPtr);
    } 
  }

}
}

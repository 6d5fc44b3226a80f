using System;

namespace Belrifen.Base {

partial class BelrifenBasePINVOKE {

  /// <summary>
  /// In SWIG's output these two register callbacks with the native library when the class loads.
  /// The library's functions are Module1's managed code here: strings cross as managed strings, and
  /// a native error goes straight to SWIGPendingException.Set, so there is nothing to register.
  /// </summary>
  protected class SWIGExceptionHelper {
  }

  protected class SWIGStringHelper {
  }

  /// <summary>
  /// An error that a native call records, per thread, for the wrapper to throw once the call
  /// returns.
  /// </summary>
  public class SWIGPendingException {
    [ThreadStatic]
    private static Exception pendingException = null;

    public static bool Pending {
      get {
        return pendingException != null;
      }
    }

    public static void Set(Exception e) {
      pendingException = e;
    }

    public static Exception Retrieve() {
      Exception e = pendingException;
      pendingException = null;
      return e;
    }
  }
}

}

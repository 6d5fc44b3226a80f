/*
 * Opaque handle to a native map from Catalog to CatalogFees, as returned by
 * AmazonFees.catalogFeesMap. It holds only a pointer and has no Dispose or finalizer, so it never
 * frees the map. The futureUse argument is ignored.
 */
using System;
using System.Runtime.InteropServices;

namespace Belrifen.Base {
public class SWIGTYPE_p_std__mapT_Catalog_ProfitEstimatorSettings__AmazonFees__CatalogFees_std__lessT_Catalog_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_Catalog_ProfitEstimatorSettings__AmazonFees__CatalogFees_std__lessT_Catalog_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_Catalog_ProfitEstimatorSettings__AmazonFees__CatalogFees_std__lessT_Catalog_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_Catalog_ProfitEstimatorSettings__AmazonFees__CatalogFees_std__lessT_Catalog_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}

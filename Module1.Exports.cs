internal partial class Module1 {

  internal static unsafe uint CSharp_BelrifenfBase_Item_HasBuyBoxOfferUsed___(void* jarg1) {
    return ((byte*)jarg1)[96];
  }

  /// <summary>
  /// Clearing the edition goes through a native helper instead of a single byte write, unlike the
  /// list price and the other flag-only optionals below; whatever that helper does to the presence
  /// byte at 128 is what HasEdition then reports.
  /// </summary>
  internal static unsafe void CSharp_BelrifenfBase_Item_NullEdition___(void* jarg1) {
    ItemNullEdition((Item*)jarg1);
  }

  internal static unsafe uint CSharp_BelrifenfBase_Item_HasEdition___(void* jarg1) {
    return ((byte*)jarg1)[128];
  }

  /// <summary>
  /// Only the presence byte at 160 is zeroed. The value bytes after it are left as they are and
  /// stop being reported once HasListPrice sees zero.
  /// </summary>
  internal static unsafe void CSharp_BelrifenfBase_Item_NullListPrice___(void* jarg1) {
    ((byte*)jarg1)[160] = 0;
  }

  internal static unsafe uint CSharp_BelrifenfBase_Item_HasListPrice___(void* jarg1) {
    return ((byte*)jarg1)[160];
  }

  internal static unsafe void CSharp_BelrifenfBase_Item_NullTitle___(void* jarg1) {
    ItemNullTitle((Item*)jarg1);
  }

  /// <summary>
  /// The title's presence byte is at 176, and the genre's follows at 204.
  /// </summary>
  internal static unsafe uint CSharp_BelrifenfBase_Item_HasTitle___(void* jarg1) {
    return ((byte*)jarg1)[176];
  }

  internal static unsafe void CSharp_BelrifenfBase_Item_NullGenre___(void* jarg1) {
    ItemNullGenre((Item*)jarg1);
  }

  internal static unsafe uint CSharp_BelrifenfBase_Item_HasGenre___(void* jarg1) {
    return ((byte*)jarg1)[204];
  }

  /// <summary>
  /// Optional int layout: a presence byte at offset 232 and the int four bytes later at 236. The
  /// value is written first and the flag set to 1 after it. Example: Set(p, 5) stores 5 at 236 and
  /// 1 at 232, so HasTotalOfferCount then returns 1.
  /// </summary>
  internal static unsafe void CSharp_BelrifenfBase_Item_SetTotalOfferCount___(void* jarg1, int jarg2) {
    byte* optional = (byte*)jarg1 + 232;
    *(int*)(optional + 4) = jarg2;
    *optional = 1;
  }

  /// <summary>
  /// Returns 0 when the presence byte is zero, so an absent count and a stored 0 look the same
  /// here; HasTotalOfferCount tells them apart. After NullTotalOfferCount, this returns 0 even
  /// though the old 5 still sits in the value bytes.
  /// </summary>
  internal static unsafe int CSharp_BelrifenfBase_Item_GetTotalOfferCount___(void* jarg1) {
    byte* optional = (byte*)jarg1 + 232;
    return *optional != 0 ? *(int*)(optional + 4) : 0;
  }

  internal static unsafe void CSharp_BelrifenfBase_Item_NullTotalOfferCount___(void* jarg1) {
    ((byte*)jarg1)[232] = 0;
  }

  internal static unsafe uint CSharp_BelrifenfBase_Item_HasTotalOfferCount___(void* jarg1) {
    return ((byte*)jarg1)[232];
  }

  /// <summary>
  /// Frees the item-vector header block that the wrapper's first pointer-sized field points to,
  /// sized as one item-vector header; the wrapper itself is not released here.
  /// </summary>
  internal static unsafe void DeleteSwigVectorWrapper(SwigVectorWrapper* wrapper) {
    delete(*(void**)wrapper, (uint)sizeof(std.ItemVector));
  }

  /// <summary>
  /// The package size presence byte is at 240, and clearing only zeroes this byte.
  /// </summary>
  internal static unsafe void CSharp_BelrifenfBase_Item_NullPackageSize___(void* jarg1) {
    ((byte*)jarg1)[240] = 0;
  }

  internal static unsafe uint CSharp_BelrifenfBase_Item_HasPackageSize___(void* jarg1) {
    return ((byte*)jarg1)[240];
  }

  /// <summary>
  /// Same flag-plus-int layout as the offer count: presence byte at 256, page count at 260.
  /// </summary>
  internal static unsafe void CSharp_BelrifenfBase_Item_SetPageCount___(void* jarg1, int jarg2) {
    byte* optional = (byte*)jarg1 + 256;
    *(int*)(optional + 4) = jarg2;
    *optional = 1;
  }

  /// <summary>
  /// An absent page count reads as 0, exactly like a stored 0.
  /// </summary>
  internal static unsafe int CSharp_BelrifenfBase_Item_GetPageCount___(void* jarg1) {
    byte* optional = (byte*)jarg1 + 256;
    return *optional != 0 ? *(int*)(optional + 4) : 0;
  }

  internal static unsafe void CSharp_BelrifenfBase_Item_NullPageCount___(void* jarg1) {
    ((byte*)jarg1)[256] = 0;
  }

  internal static unsafe uint CSharp_BelrifenfBase_Item_HasPageCount___(void* jarg1) {
    return ((byte*)jarg1)[256];
  }

  /// <summary>
  /// The publication date is a long, so its value sits eight bytes past its presence byte (flag at
  /// 264, value at 272) rather than four.
  /// </summary>
  internal static unsafe void CSharp_BelrifenfBase_Item_SetPublicationDate___(void* jarg1, long jarg2) {
    byte* optional = (byte*)jarg1 + 264;
    *(long*)(optional + 8) = jarg2;
    *optional = 1;
  }

  /// <summary>
  /// Returns 0L when the flag at 264 is zero.
  /// </summary>
  internal static unsafe long CSharp_BelrifenfBase_Item_GetPublicationDate___(void* jarg1) {
    byte* optional = (byte*)jarg1 + 264;
    return *optional != 0 ? *(long*)(optional + 8) : 0L;
  }

  internal static unsafe void CSharp_BelrifenfBase_Item_NullPublicationDate___(void* jarg1) {
    ((byte*)jarg1)[264] = 0;
  }

  internal static unsafe uint CSharp_BelrifenfBase_Item_HasPublicationDate___(void* jarg1) {
    return ((byte*)jarg1)[264];
  }

  /// <summary>
  /// Like edition, title and genre, the publisher is cleared through a native helper; its presence
  /// byte is at 280.
  /// </summary>
  internal static unsafe void CSharp_BelrifenfBase_Item_NullPublisher___(void* jarg1) {
    ItemNullPublisher((Item*)jarg1);
  }

  internal static unsafe uint CSharp_BelrifenfBase_Item_HasPublisher___(void* jarg1) {
    return ((byte*)jarg1)[280];
  }

  /// <summary>
  /// The sales rank presence byte is at 312, and clearing zeroes only the flag.
  /// </summary>
  internal static unsafe void CSharp_BelrifenfBase_Item_NullSalesRank___(void* jarg1) {
    ((byte*)jarg1)[312] = 0;
  }

  internal static unsafe uint CSharp_BelrifenfBase_Item_HasSalesRank___(void* jarg1) {
    return ((byte*)jarg1)[312];
  }

  /// <summary>
  /// Frees the 4-byte block the wrapper's first field points to, the same size that delete_Weight
  /// releases for a weight.
  /// </summary>
  internal static unsafe void DeleteSwigWeightWrapper(SwigWeightWrapper* wrapper) {
    delete(*(void**)wrapper, 4u);
  }

  /// <summary>
  /// The weight presence byte is at 328, and clearing zeroes only that byte.
  /// </summary>
  internal static unsafe void CSharp_BelrifenfBase_Item_NullWeight___(void* jarg1) {
    ((byte*)jarg1)[328] = 0;
  }

  internal static unsafe uint CSharp_BelrifenfBase_Item_HasWeight___(void* jarg1) {
    return ((byte*)jarg1)[328];
  }

  /// <summary>
  /// Plain fields without presence flags start here: catalog int at 360, marketplace int at 364,
  /// lookup source int at 368, validity bool at 372. The _set and _get methods further down read
  /// and write these same offsets, so both accessor pairs see one stored value.
  /// </summary>
  internal static unsafe void CSharp_BelrifenfBase_Item_SetCatalog___(void* jarg1, int jarg2) {
    *(int*)((byte*)jarg1 + 360) = jarg2;
  }

  internal static unsafe int CSharp_BelrifenfBase_Item_GetCatalog___(void* jarg1) {
    return *(int*)((byte*)jarg1 + 360);
  }

  internal static unsafe void CSharp_BelrifenfBase_Item_SetMarketplace___(void* jarg1, int jarg2) {
    *(int*)((byte*)jarg1 + 364) = jarg2;
  }

  internal static unsafe int CSharp_BelrifenfBase_Item_GetMarketplace___(void* jarg1) {
    return *(int*)((byte*)jarg1 + 364);
  }

  /// <summary>
  /// Any nonzero argument is stored as true, and IsValid reads that byte back unchanged as a uint.
  /// </summary>
  internal static unsafe void CSharp_BelrifenfBase_Item_SetIsValid___(void* jarg1, uint jarg2) {
    *(bool*)((byte*)jarg1 + 372) = jarg2 != 0;
  }

  internal static unsafe uint CSharp_BelrifenfBase_Item_IsValid___(void* jarg1) {
    return ((byte*)jarg1)[372];
  }

  internal static unsafe void CSharp_BelrifenfBase_Item_SetItemLookupSource___(void* jarg1, int jarg2) {
    *(int*)((byte*)jarg1 + 368) = jarg2;
  }

  internal static unsafe int CSharp_BelrifenfBase_Item_GetItemLookupSource___(void* jarg1) {
    return *(int*)((byte*)jarg1 + 368);
  }

  internal static unsafe void CSharp_BelrifenfBase_Item_Catalog_set___(void* jarg1, int jarg2) {
    *(int*)((byte*)jarg1 + 360) = jarg2;
  }

  internal static unsafe int CSharp_BelrifenfBase_Item_Catalog_get___(void* jarg1) {
    return *(int*)((byte*)jarg1 + 360);
  }

  internal static unsafe void CSharp_BelrifenfBase_Item_Marketplace_set___(void* jarg1, int jarg2) {
    *(int*)((byte*)jarg1 + 364) = jarg2;
  }

  internal static unsafe int CSharp_BelrifenfBase_Item_Marketplace_get___(void* jarg1) {
    return *(int*)((byte*)jarg1 + 364);
  }

  internal static unsafe void* CSharp_BelrifenfBase_Item_Categories_get___(void* jarg1) {
    // The header-sized block is raw storage for the vector header; it is freed in the finally block
    // only if the native fill throws before the flag is set, otherwise ownership passes to the
    // caller with the result.
    std.CategoryVector* categories = (std.CategoryVector*)@new((uint)sizeof(std.CategoryVector));
    bool constructed = false;
    std.CategoryVector* result = null;
    try {
      if (categories != null) {
        // The native call fills the fresh block with the item's categories, and its return value
        // is what the caller receives. If the allocation returned null, no call is made, the flag
        // is still set, and null is returned.
        result = ItemGetCategories((Item*)jarg1, categories);
      }
      constructed = true;
    } finally {
      if (!constructed) {
        delete(categories, (uint)sizeof(std.CategoryVector));
      }
    }
    return result;
  }

  /// <summary>
  /// Same allocate, fill and free-on-throw pattern as the category getter, with the price display
  /// type fixed to Total for every offer list built here.
  /// </summary>
  internal static unsafe void* CSharp_BelrifenfBase_Item_Offers_get___(void* jarg1) {
    std.OfferVector* offers = (std.OfferVector*)@new((uint)sizeof(std.OfferVector));
    bool constructed = false;
    std.OfferVector* result = null;
    try {
      if (offers != null) {
        result = ItemGetOffers((Item*)jarg1, offers, PriceDisplayType.Total);
      }
      constructed = true;
    } finally {
      if (!constructed) {
        delete(offers, (uint)sizeof(std.OfferVector));
      }
    }
    return result;
  }

  internal static unsafe void CSharp_BelrifenfBase_Item_ItemLookupSource_set___(void* jarg1, int jarg2) {
    *(int*)((byte*)jarg1 + 368) = jarg2;
  }

  internal static unsafe int CSharp_BelrifenfBase_Item_ItemLookupSource_get___(void* jarg1) {
    return *(int*)((byte*)jarg1 + 368);
  }

  /// <summary>
  /// A null pointer is ignored. Otherwise the item's destructor runs before its 400-byte block is
  /// released; 400 is also the element stride the item list uses.
  /// </summary>
  internal static unsafe void CSharp_BelrifenfBase_delete_Item___(void* jarg1) {
    if (jarg1 != null) {
      ItemDestructor((Item*)jarg1);
      delete(jarg1, 400u);
    }
  }

  internal static unsafe void CSharp_BelrifenfBase_ItemList_Clear___(void* jarg1) {
    ItemVectorClear((std.ItemVector*)jarg1);
  }

  internal static unsafe uint CSharp_BelrifenfBase_ItemList_size___(void* jarg1) {
    // A vector header is read as three pointers: begin, end and end of storage. Size is the byte
    // gap from begin to end divided by the 400-byte item size; for example, a gap of 2400 bytes
    // gives 6 items.
    return (uint)((((byte**)jarg1)[1] - *(byte**)jarg1) / 400);
  }

  internal static unsafe uint CSharp_BelrifenfBase_ItemList_capacity___(void* jarg1) {
    // Capacity uses the end-of-storage pointer, the third, in place of the end pointer, with the
    // same 400-byte divisor.
    return (uint)((((byte**)jarg1)[2] - *(byte**)jarg1) / 400);
  }

  internal static unsafe void CSharp_BelrifenfBase_ItemList_Reverse__SWIG_0___(void* jarg1) {
    ItemVectorReverse((std.ItemVector*)jarg1);
  }

  /// <summary>
  /// A null pointer is skipped. Otherwise the native destructor handles the elements and the header
  /// block itself is then freed at the size of one item-vector header.
  /// </summary>
  internal static unsafe void CSharp_BelrifenfBase_delete_ItemList___(void* jarg1) {
    if (jarg1 != null) {
      ItemVectorDestructor((std.ItemVector*)jarg1);
      delete(jarg1, (uint)sizeof(std.ItemVector));
    }
  }

  /// <summary>
  /// Clearing moves the end pointer back to begin, so the size becomes 0 while the storage and
  /// capacity are kept; no per-element work is done for these 4-byte entries.
  /// </summary>
  internal static unsafe void CSharp_BelrifenfBase_OfferFilterVector_Clear___(void* jarg1) {
    ((byte**)jarg1)[1] = *(byte**)jarg1;
  }

  internal static unsafe uint CSharp_BelrifenfBase_OfferFilterVector_size___(void* jarg1) {
    // Elements are 4 bytes, so the shift by 2 divides the byte gap by 4: a 40-byte gap gives 10
    // entries.
    return (uint)((((byte**)jarg1)[1] - *(byte**)jarg1) >> 2);
  }

  internal static unsafe uint CSharp_BelrifenfBase_OfferFilterVector_capacity___(void* jarg1) {
    return (uint)((((byte**)jarg1)[2] - *(byte**)jarg1) >> 2);
  }

  internal static unsafe void CSharp_BelrifenfBase_OfferFilterVector_Reverse__SWIG_0___(void* jarg1) {
    OfferFilterVectorReverse((std.OfferFilterVector*)jarg1);
  }

  internal static unsafe void CSharp_BelrifenfBase_delete_OfferFilterVector___(void* jarg1) {
    if (jarg1 != null) {
      OfferFilterVectorDestructor((std.OfferFilterVector*)jarg1);
      delete(jarg1, (uint)sizeof(std.OfferFilterVector));
    }
  }

  internal static unsafe void* CSharp_BelrifenfBase_new_Offer__SWIG_0___() {
    // An offer is a 24-byte block. The constructor runs inside the try so that a throw frees the
    // raw block in finally, while a null from the allocator skips construction and returns null.
    Offer* offer = (Offer*)@new(24u);
    bool constructed = false;
    Offer* result = null;
    try {
      if (offer != null) {
        result = OfferConstructor(offer);
      }
      constructed = true;
    } finally {
      if (!constructed) {
        delete(offer, 24u);
      }
    }
    return result;
  }

  /// <summary>
  /// Condition is an int at offset 16 and the Fbm flag is a bool at 20; Condition_get and IsFbm_get
  /// below read the same offsets.
  /// </summary>
  internal static unsafe void CSharp_BelrifenfBase_Offer_SetCondition___(void* jarg1, int jarg2) {
    *(int*)((byte*)jarg1 + 16) = jarg2;
  }

  internal static unsafe int CSharp_BelrifenfBase_Offer_GetCondition___(void* jarg1) {
    return *(int*)((byte*)jarg1 + 16);
  }

  /// <summary>
  /// Any nonzero argument becomes true, and GetIsFbm returns the stored byte as is.
  /// </summary>
  internal static unsafe void CSharp_BelrifenfBase_Offer_SetIsFbm___(void* jarg1, uint jarg2) {
    *(bool*)((byte*)jarg1 + 20) = jarg2 != 0;
  }

  internal static unsafe uint CSharp_BelrifenfBase_Offer_GetIsFbm___(void* jarg1) {
    return ((byte*)jarg1)[20];
  }

  internal static unsafe int CSharp_BelrifenfBase_Offer_Condition_get___(void* jarg1) {
    return *(int*)((byte*)jarg1 + 16);
  }

  internal static unsafe uint CSharp_BelrifenfBase_Offer_IsFbm_get___(void* jarg1) {
    return ((byte*)jarg1)[20];
  }

  /// <summary>
  /// Releases the 24-byte offer block directly, with no null check and no destructor call in this
  /// method.
  /// </summary>
  internal static unsafe void CSharp_BelrifenfBase_delete_Offer___(void* jarg1) {
    delete(jarg1, 24u);
  }

  /// <summary>
  /// Uses the same reset of end to begin as the 4-byte vectors, so the 24-byte offers stay in
  /// storage and only the count drops to 0.
  /// </summary>
  internal static unsafe void CSharp_BelrifenfBase_OfferList_Clear___(void* jarg1) {
    ((byte**)jarg1)[1] = *(byte**)jarg1;
  }

  internal static unsafe uint CSharp_BelrifenfBase_OfferList_size___(void* jarg1) {
    // With a 24-byte stride, a 72-byte gap between begin and end gives 3 offers.
    return (uint)((((byte**)jarg1)[1] - *(byte**)jarg1) / 24);
  }

  internal static unsafe uint CSharp_BelrifenfBase_OfferList_capacity___(void* jarg1) {
    return (uint)((((byte**)jarg1)[2] - *(byte**)jarg1) / 24);
  }

  internal static unsafe void CSharp_BelrifenfBase_OfferList_Reverse__SWIG_0___(void* jarg1) {
    OfferVectorReverse((std.OfferVector*)jarg1);
  }

  /// <summary>
  /// A null pointer is skipped; otherwise the native vector destructor runs before the header block
  /// is freed.
  /// </summary>
  internal static unsafe void CSharp_BelrifenfBase_delete_OfferList___(void* jarg1) {
    if (jarg1 != null) {
      OfferVectorDestructor((std.OfferVector*)jarg1);
      delete(jarg1, (uint)sizeof(std.OfferVector));
    }
  }

  internal static unsafe void* CSharp_BelrifenfBase_new_Category__SWIG_0___() {
    // Category blocks are 36 bytes, matching the divisor the category list uses for its size and
    // capacity.
    Category* category = (Category*)@new(36u);
    bool constructed = false;
    Category* result = null;
    try {
      if (category != null) {
        result = CategoryConstructor(category);
      }
      constructed = true;
    } finally {
      if (!constructed) {
        delete(category, 36u);
      }
    }
    return result;
  }

  /// <summary>
  /// Hands the wrapper, viewed as its move-pointer, to that move-pointer's native destructor.
  /// </summary>
  internal static unsafe void DeleteSwigObjectWrapper(SwigObjectWrapper* wrapper) {
    SwigMovePointerDestructor((SwigObjectWrapper.SwigMovePointer*)wrapper);
  }

  internal static unsafe uint CSharp_BelrifenfBase_Category_GetId___(void* jarg1) {
    // The int id at offset 0 is reinterpreted as a uint, so a negative id such as -1 comes back as
    // 4294967295. Id_get below returns the signed value instead.
    return (uint)*(int*)jarg1;
  }

  internal static unsafe uint CSharp_BelrifenfBase_Category_HasParent___(void* jarg1) {
    // A non-null pointer at offset 28 counts as having a parent; the result is normalised to 1 or 0.
    return *(void**)((byte*)jarg1 + 28) != null ? 1u : 0u;
  }

  internal static unsafe int CSharp_BelrifenfBase_Category_Id_get___(void* jarg1) {
    return *(int*)jarg1;
  }

  /// <summary>
  /// A null pointer is ignored; otherwise the category's destructor runs before the 36-byte block
  /// is freed.
  /// </summary>
  internal static unsafe void CSharp_BelrifenfBase_delete_Category___(void* jarg1) {
    if (jarg1 != null) {
      CategoryDestructor((Category*)jarg1);
      delete(jarg1, 36u);
    }
  }

  internal static unsafe void CSharp_BelrifenfBase_CategoryList_Clear___(void* jarg1) {
    CategoryVectorClear((std.CategoryVector*)jarg1);
  }

  internal static unsafe uint CSharp_BelrifenfBase_CategoryList_size___(void* jarg1) {
    // With a 36-byte stride, a 108-byte gap gives 3 categories.
    return (uint)((((byte**)jarg1)[1] - *(byte**)jarg1) / 36);
  }

  internal static unsafe uint CSharp_BelrifenfBase_CategoryList_capacity___(void* jarg1) {
    return (uint)((((byte**)jarg1)[2] - *(byte**)jarg1) / 36);
  }

  internal static unsafe void CSharp_BelrifenfBase_CategoryList_Reverse__SWIG_0___(void* jarg1) {
    CategoryVectorReverse((std.CategoryVector*)jarg1);
  }

  internal static unsafe void CSharp_BelrifenfBase_delete_CategoryList___(void* jarg1) {
    if (jarg1 != null) {
      CategoryVectorDestructor((std.CategoryVector*)jarg1);
      delete(jarg1, (uint)sizeof(std.CategoryVector));
    }
  }

  /// <summary>
  /// This type and the other 1-byte allocations below have no fields read or written in this code.
  /// The single byte is simply the allocation handed back, later freed with the same size.
  /// </summary>
  internal static unsafe void* CSharp_BelrifenfBase_new_BarcodeFilter___() {
    return @new(1u);
  }

  internal static unsafe void CSharp_BelrifenfBase_delete_BarcodeFilter___(void* jarg1) {
    delete(jarg1, 1u);
  }

  internal static unsafe void* CSharp_BelrifenfBase_new_Money__SWIG_0___() {
    // Money is an 8-byte block built by the native constructor inside the same free-on-throw guard
    // as the other constructors.
    Money* money = (Money*)@new(8u);
    bool constructed = false;
    Money* result = null;
    try {
      if (money != null) {
        result = MoneyConstructor(money);
      }
      constructed = true;
    } finally {
      if (!constructed) {
        delete(money, 8u);
      }
    }
    return result;
  }

  /// <summary>
  /// Cents and dollars both come from native helpers. TotalCents_get and TotalDollars_get below
  /// call the same two helpers, so each pair always agrees.
  /// </summary>
  internal static unsafe int CSharp_BelrifenfBase_Money_GetCents___(void* jarg1) {
    return MoneyGetCents((Money*)jarg1);
  }

  internal static unsafe double CSharp_BelrifenfBase_Money_GetDollars___(void* jarg1) {
    return MoneyGetDollars((Money*)jarg1);
  }

  internal static unsafe int CSharp_BelrifenfBase_Money_TotalCents_get___(void* jarg1) {
    return MoneyGetCents((Money*)jarg1);
  }

  internal static unsafe double CSharp_BelrifenfBase_Money_TotalDollars_get___(void* jarg1) {
    return MoneyGetDollars((Money*)jarg1);
  }

  internal static unsafe void CSharp_BelrifenfBase_delete_Money___(void* jarg1) {
    delete(jarg1, 8u);
  }

  /// <summary>
  /// A weight is one int in hundredths of a pound. Pounds divide it by 100 in double arithmetic, so
  /// a stored 250 gives 2.5.
  /// </summary>
  internal static unsafe double CSharp_BelrifenfBase_Weight_GetAsPounds___(void* jarg1) {
    return *(int*)jarg1 / 100d;
  }

  /// <summary>
  /// Returns the stored int unchanged, for example 250 for 2.5 pounds.
  /// </summary>
  internal static unsafe int CSharp_BelrifenfBase_Weight_GetAsHundredPounds___(void* jarg1) {
    return *(int*)jarg1;
  }

  /// <summary>
  /// Ounces are pounds times 16: a stored 250 gives 2.5 pounds and then 40 ounces.
  /// </summary>
  internal static unsafe double CSharp_BelrifenfBase_Weight_GetAsOunces___(void* jarg1) {
    return *(int*)jarg1 / 100d * 16d;
  }

  internal static unsafe double CSharp_BelrifenfBase_Weight_TotalPounds_get___(void* jarg1) {
    return *(int*)jarg1 / 100d;
  }

  internal static unsafe double CSharp_BelrifenfBase_Weight_TotalOunces_get___(void* jarg1) {
    return *(int*)jarg1 / 100d * 16d;
  }

  internal static unsafe void CSharp_BelrifenfBase_delete_Weight___(void* jarg1) {
    delete(jarg1, 4u);
  }

  /// <summary>
  /// The condition list uses the same 4-byte element layout and end-to-begin reset as the offer
  /// filter vector.
  /// </summary>
  internal static unsafe void CSharp_BelrifenfBase_ConditionList_Clear___(void* jarg1) {
    ((byte**)jarg1)[1] = *(byte**)jarg1;
  }

  internal static unsafe uint CSharp_BelrifenfBase_ConditionList_size___(void* jarg1) {
    return (uint)((((byte**)jarg1)[1] - *(byte**)jarg1) >> 2);
  }

  internal static unsafe uint CSharp_BelrifenfBase_ConditionList_capacity___(void* jarg1) {
    return (uint)((((byte**)jarg1)[2] - *(byte**)jarg1) >> 2);
  }

  internal static unsafe void CSharp_BelrifenfBase_ConditionList_Reverse__SWIG_0___(void* jarg1) {
    ConditionVectorReverse((std.ConditionVector*)jarg1);
  }

  internal static unsafe void CSharp_BelrifenfBase_delete_ConditionList___(void* jarg1) {
    if (jarg1 != null) {
      ConditionVectorDestructor((std.ConditionVector*)jarg1);
      delete(jarg1, (uint)sizeof(std.ConditionVector));
    }
  }

  /// <summary>
  /// Passes the integer code to a native conversion and returns its result cast back to int.
  /// </summary>
  internal static int CSharp_BelrifenfBase_ConditionHelper_createFromIntegerCode___(int jarg1) {
    return (int)ConditionCreateFromIntegerCode(jarg1);
  }

  internal static unsafe void* CSharp_BelrifenfBase_new_ConditionHelper___() {
    return @new(1u);
  }

  internal static unsafe void CSharp_BelrifenfBase_delete_ConditionHelper___(void* jarg1) {
    delete(jarg1, 1u);
  }

  internal static unsafe void* CSharp_BelrifenfBase_new_Price__SWIG_0___() {
    // A price is 16 bytes: the listed Money at offset 0 and the shipping Money at offset 8.
    Price* price = (Price*)@new(16u);
    bool constructed = false;
    Price* result = null;
    try {
      if (price != null) {
        result = PriceConstructor(price);
      }
      constructed = true;
    } finally {
      if (!constructed) {
        delete(price, 16u);
      }
    }
    return result;
  }

  internal static unsafe void* CSharp_BelrifenfBase_Price_GetShipping___(void* jarg1) {
    // Returns a pointer into the price block itself, not a copy. It is valid only while the price
    // is alive and must not be deleted on its own.
    return (byte*)jarg1 + 8;
  }

  internal static unsafe void* CSharp_BelrifenfBase_Price_Listed_get___(void* jarg1) {
    // Unlike GetShipping, this getter hands back a separate allocation rather than an interior
    // pointer.
    Money* listed = (Money*)@new(8u);
    bool constructed = false;
    Money* result = null;
    try {
      if (listed != null) {
        // The listed amount is the Money at offset 0, without the shipping at offset 8, copied
        // into a new 8-byte Money that the caller then owns.
        *(long*)listed = *(long*)jarg1;
        result = listed;
      }
      constructed = true;
    } finally {
      if (!constructed) {
        delete(listed, 8u);
      }
    }
    return result;
  }

  internal static unsafe void CSharp_BelrifenfBase_delete_Price___(void* jarg1) {
    delete(jarg1, 16u);
  }

  internal static unsafe void* CSharp_BelrifenfBase_new_Size3___(double jarg1, double jarg2, double jarg3) {
    // A Size3 is three 4-byte ints (width at 0, height at 4, length at 8), filled by the native
    // constructor from the three doubles in the order given.
    Size3* size = (Size3*)@new(12u);
    bool constructed = false;
    Size3* result = null;
    try {
      if (size != null) {
        result = Size3Constructor(size, jarg1, jarg2, jarg3);
      }
      constructed = true;
    } finally {
      if (!constructed) {
        delete(size, 12u);
      }
    }
    return result;
  }

  internal static unsafe double CSharp_BelrifenfBase_Size3_GetWidth___(void* jarg1) {
    // Each dimension is stored in tenths, so the double getters divide by 10: a stored 125 reads
    // as 12.5.
    return *(int*)jarg1 / 10d;
  }

  internal static unsafe double CSharp_BelrifenfBase_Size3_GetHeight___(void* jarg1) {
    return *(int*)((byte*)jarg1 + 4) / 10d;
  }

  internal static unsafe double CSharp_BelrifenfBase_Size3_GetLength___(void* jarg1) {
    return *(int*)((byte*)jarg1 + 8) / 10d;
  }

  /// <summary>
  /// The TenthInches getters return the raw ints without the division by 10, so 125 stays 125.
  /// </summary>
  internal static unsafe int CSharp_BelrifenfBase_Size3_GetWidthTenthInches___(void* jarg1) {
    return *(int*)jarg1;
  }

  internal static unsafe int CSharp_BelrifenfBase_Size3_GetHeightTenthInches___(void* jarg1) {
    return *(int*)((byte*)jarg1 + 4);
  }

  internal static unsafe int CSharp_BelrifenfBase_Size3_GetLengthTenthInches___(void* jarg1) {
    return *(int*)((byte*)jarg1 + 8);
  }

  /// <summary>
  /// These use the same conversions as the Get methods above and read the same offsets.
  /// </summary>
  internal static unsafe double CSharp_BelrifenfBase_Size3_Width_get___(void* jarg1) {
    return *(int*)jarg1 / 10d;
  }

  internal static unsafe double CSharp_BelrifenfBase_Size3_Height_get___(void* jarg1) {
    return *(int*)((byte*)jarg1 + 4) / 10d;
  }

  internal static unsafe double CSharp_BelrifenfBase_Size3_Length_get___(void* jarg1) {
    return *(int*)((byte*)jarg1 + 8) / 10d;
  }

  internal static unsafe void CSharp_BelrifenfBase_delete_Size3___(void* jarg1) {
    delete(jarg1, 12u);
  }

  internal static unsafe void* CSharp_BelrifenfBase_new_SalesRank__SWIG_0___() {
    // The constructor's return value is not used here; the allocated pointer itself becomes the
    // result. The overload below instead returns what its constructor gives back.
    SalesRank* rank = (SalesRank*)@new(8u);
    bool constructed = false;
    SalesRank* result = null;
    try {
      if (rank != null) {
        SalesRankConstructor(rank);
        result = rank;
      }
      constructed = true;
    } finally {
      if (!constructed) {
        delete(rank, 8u);
      }
    }
    return result;
  }

  /// <summary>
  /// The rank argument is handed to the native constructor, and GetRank later reads the long at
  /// offset 0 directly.
  /// </summary>
  internal static unsafe void* CSharp_BelrifenfBase_new_SalesRank__SWIG_2___(long jarg1) {
    SalesRank* rank = (SalesRank*)@new(8u);
    bool constructed = false;
    SalesRank* result = null;
    try {
      if (rank != null) {
        result = SalesRankConstructorWithRank(rank, jarg1);
      }
      constructed = true;
    } finally {
      if (!constructed) {
        delete(rank, 8u);
      }
    }
    return result;
  }

  internal static unsafe long CSharp_BelrifenfBase_SalesRank_GetRank___(void* jarg1) {
    return *(long*)jarg1;
  }

  /// <summary>
  /// The native test's bool is normalised to 1 or 0.
  /// </summary>
  internal static unsafe uint CSharp_BelrifenfBase_SalesRank_GetIsRanked___(void* jarg1) {
    return SalesRankGetIsRanked((SalesRank*)jarg1) ? 1u : 0u;
  }

  internal static unsafe void CSharp_BelrifenfBase_delete_SalesRank___(void* jarg1) {
    delete(jarg1, 8u);
  }

  internal static unsafe void* CSharp_BelrifenfBase_new_MarketplaceHelper___() {
    return @new(1u);
  }

  internal static unsafe void CSharp_BelrifenfBase_delete_MarketplaceHelper___(void* jarg1) {
    delete(jarg1, 1u);
  }

  internal static unsafe void* CSharp_BelrifenfBase_new_DuplicateResolution___() {
    return @new(1u);
  }

  internal static unsafe void CSharp_BelrifenfBase_delete_DuplicateResolution___(void* jarg1) {
    delete(jarg1, 1u);
  }

  internal static unsafe void* CSharp_BelrifenfBase_new_ExternalItemUrl___() {
    return @new(1u);
  }

  internal static unsafe void CSharp_BelrifenfBase_delete_ExternalItemUrl___(void* jarg1) {
    delete(jarg1, 1u);
  }

  /// <summary>
  /// Copies the source item vector into the vector at offset 0 of the result block through the
  /// native assignment; a null target skips the copy.
  /// </summary>
  internal static unsafe void CSharp_BelrifenfBase_LocalAmazonDbResult_Items_set___(void* jarg1, void* jarg2) {
    if (jarg1 != null) {
      ItemVectorAssign((std.ItemVector*)jarg1, (std.ItemVector*)jarg2);
    }
  }

  internal static unsafe void* CSharp_BelrifenfBase_LocalAmazonDbResult_Items_get___(void* jarg1) {
    // The item vector starts at offset 0, so the result pointer is itself the vector pointer. The
    // caller gets an interior view, not a new allocation.
    return jarg1;
  }

  internal static unsafe void CSharp_BelrifenfBase_LocalAmazonDbResult_Status_set___(void* jarg1, int jarg2) {
    // The status int sits directly after the vector header, so its offset is
    // sizeof(std.ItemVector); a null block is skipped.
    if (jarg1 != null) {
      *(int*)((byte*)jarg1 + sizeof(std.ItemVector)) = jarg2;
    }
  }

  internal static unsafe int CSharp_BelrifenfBase_LocalAmazonDbResult_Status_get___(void* jarg1) {
    return *(int*)((byte*)jarg1 + sizeof(std.ItemVector));
  }

  internal static unsafe void CSharp_BelrifenfBase_delete_LocalAmazonDbResult___(void* jarg1) {
    if (jarg1 != null) {
      // The vector at offset 0 is destroyed before the block, which also holds the status int
      // right after the vector header, is freed.
      ItemVectorDestructor((std.ItemVector*)jarg1);
      delete(jarg1, (uint)sizeof(std.ItemVector) + 4u);
    }
  }

  /// <summary>
  /// Copies one database block from source to target field by field in layout order, then returns
  /// target. Strings at 0, 28 and 72 and the settings container at 52 go through native assignment.
  /// The byte at 24, int at 60, long at 64, int at 96 and bytes at 100 and 101 are copied directly.
  /// The getters below read 60 as marketplace, 64 as timestamp, 96 as item count, 100 as the
  /// security flag and 101 for the listed test.
  /// </summary>
  internal static unsafe LocalAmazonDb* LocalAmazonDbAssign(LocalAmazonDb* target, LocalAmazonDb* source) {
    byte* to = (byte*)target;
    byte* from = (byte*)source;
    NativeStringAssign((std.NativeString*)to, (std.NativeString*)from);
    // The settings part begins at 24 and its fields are addressed from that start, so the +4 and
    // +28 offsets land on 28 and 52 of the whole block.
    byte* settingsTo = to + 24;
    byte* settingsFrom = from + 24;
    *settingsTo = *settingsFrom;
    NativeStringAssign((std.NativeString*)(settingsTo + 4), (std.NativeString*)(settingsFrom + 4));
    SettingsContainerAssign((std.SettingsContainer*)(settingsTo + 28), (std.SettingsContainer*)(settingsFrom + 28));
    *(int*)(to + 60) = *(int*)(from + 60);
    *(long*)(to + 64) = *(long*)(from + 64);
    NativeStringAssign((std.NativeString*)(to + 72), (std.NativeString*)(from + 72));
    *(int*)(to + 96) = *(int*)(from + 96);
    to[100] = from[100];
    to[101] = from[101];
    return target;
  }

  internal static unsafe void CSharp_BelrifenfBase_LocalAmazonDb_DeleteFromFile___(void* jarg1) {
    LocalAmazonDbDeleteFromFile((LocalAmazonDb*)jarg1);
  }

  /// <summary>
  /// Any nonzero flag becomes true; the overload below calls the same native method with false.
  /// </summary>
  internal static unsafe void CSharp_BelrifenfBase_LocalAmazonDb_DeleteOthersFromFile__SWIG_0___(void* jarg1, uint jarg2) {
    LocalAmazonDbDeleteOthersFromFile((LocalAmazonDb*)jarg1, jarg2 != 0);
  }

  internal static unsafe void CSharp_BelrifenfBase_LocalAmazonDb_DeleteOthersFromFile__SWIG_1___(void* jarg1) {
    LocalAmazonDbDeleteOthersFromFile((LocalAmazonDb*)jarg1, false);
  }

  /// <summary>
  /// Writes the same byte at 100 that the assignment above copies.
  /// </summary>
  internal static unsafe void CSharp_BelrifenfBase_LocalAmazonDb_SetRequiresSecurity___(void* jarg1, uint jarg2) {
    *(bool*)((byte*)jarg1 + 100) = jarg2 != 0;
  }

  internal static unsafe long CSharp_BelrifenfBase_LocalAmazonDb_GetTotalSize___(void* jarg1) {
    return LocalAmazonDbGetTotalSize((LocalAmazonDb*)jarg1);
  }

  internal static unsafe int CSharp_BelrifenfBase_LocalAmazonDb_GetMarketplace___(void* jarg1) {
    return *(int*)((byte*)jarg1 + 60);
  }

  internal static unsafe long CSharp_BelrifenfBase_LocalAmazonDb_GetTimeStamp___(void* jarg1) {
    return *(long*)((byte*)jarg1 + 64);
  }

  internal static unsafe int CSharp_BelrifenfBase_LocalAmazonDb_GetItemCount___(void* jarg1) {
    return *(int*)((byte*)jarg1 + 96);
  }

  /// <summary>
  /// The test is inverted: it returns 1 when the byte at 101 is zero and 0 for any other value.
  /// </summary>
  internal static unsafe uint CSharp_BelrifenfBase_LocalAmazonDb_GetIsListed___(void* jarg1) {
    return ((byte*)jarg1)[101] == 0 ? 1u : 0u;
  }

  internal static unsafe int CSharp_BelrifenfBase_LocalAmazonDb_TotalFileSize_get___(void* jarg1) {
    // The long total is cast to int, keeping only its low 32 bits: a total of 3,000,000,000 reads
    // as -1,294,967,296, while GetTotalSize returns the full long.
    return (int)LocalAmazonDbGetTotalSize((LocalAmazonDb*)jarg1);
  }

  internal static unsafe int CSharp_BelrifenfBase_LocalAmazonDb_Marketplace_get___(void* jarg1) {
    return *(int*)((byte*)jarg1 + 60);
  }

  internal static unsafe long CSharp_BelrifenfBase_LocalAmazonDb_TimeStamp_get___(void* jarg1) {
    return *(long*)((byte*)jarg1 + 64);
  }
}

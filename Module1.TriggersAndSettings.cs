using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

internal partial class Module1 {

  internal static partial class std {
    internal unsafe struct TriggerVector { internal byte* begin, end, storageEnd; }
    internal unsafe struct QuantityVector { internal byte* begin, end, storageEnd; }
  }

  internal enum TriggerResultStatus { Reject, Accept }

  /// <summary>
  /// The Item's FBM and FBA quantities are plain ints at 376 and 380, after its valid flag.
  /// </summary>
  internal static unsafe void CSharp_BelrifenfBase_Item__quantityFbm_set___(void* jarg1, int jarg2) {
    *(int*)((byte*)jarg1 + 376) = jarg2;
  }

  internal static unsafe int CSharp_BelrifenfBase_Item__quantityFbm_get___(void* jarg1) {
    return *(int*)((byte*)jarg1 + 376);
  }

  internal static unsafe void CSharp_BelrifenfBase_Item__quantityFba_set___(void* jarg1, int jarg2) {
    *(int*)((byte*)jarg1 + 380) = jarg2;
  }

  internal static unsafe int CSharp_BelrifenfBase_Item__quantityFba_get___(void* jarg1) {
    return *(int*)((byte*)jarg1 + 380);
  }

  internal static unsafe void* CSharp_BelrifenfBase_SalesRank_NonRanked___() {
    return SalesRankConstructor((SalesRank*)@new(8u));
  }

  internal static unsafe void* CSharp_BelrifenfBase_new_SalesRank__SWIG_1___(void* jarg1) {
    return SalesRankConstructorWithRank((SalesRank*)@new(8u), *(long*)jarg1);
  }

  /// <summary>
  /// The rank as a plain number; a SalesRank with no rank gives "".
  /// </summary>
  internal static unsafe string CSharp_BelrifenfBase_SalesRank_GetString___(void* jarg1) {
    return SalesRankGetIsRanked((SalesRank*)jarg1) ? (*(long*)jarg1).ToString(CultureInfo.InvariantCulture) : "";
  }

  /// <summary>
  /// A Trigger is 160 bytes: the string slots of offer (0), sound (24), colour (48) and message
  /// (72), max rank (SalesRank, 96), min price (Money, 104), catalog (112), evaluate-price-as (116),
  /// max offers (120), max weight (Weight, 124), max FBA, FBM and total quantity (128, 132, 136),
  /// the enabled (140) and on-no-results-accept (141) flags, and the shipping adjust (Money, 144)
  /// that the manager sets, added to FBA offers only when byte 152 is set. A new trigger is enabled
  /// and has the DEFAULT_TRIGGER_ limits; a limit with no default constant lets every item through.
  /// </summary>
  internal static readonly int[] TriggerStringSlots = { 0, 24, 48, 72 };

  internal static unsafe void TriggerDeepen(byte* trigger) {
    foreach (int slot in TriggerStringSlots) {
      NativeStringDeepen((std.NativeString*)(trigger + slot));
    }
  }

  internal static unsafe void TriggerDestructor(byte* trigger) {
    foreach (int slot in TriggerStringSlots) {
      NativeStringSet((std.NativeString*)(trigger + slot), null);
    }
  }

  internal static unsafe void* CSharp_BelrifenfBase_new_Trigger___() {
    byte* trigger = (byte*)@new(160u);
    *(long*)(trigger + 96) = CSharp_BelrifenfBase_DEFAULT_TRIGGER_MAX_RANK_get___();
    *(long*)(trigger + 104) = CSharp_BelrifenfBase_DEFAULT_TRIGGER_MIN_PRICE_get___();
    *(int*)(trigger + 120) = CSharp_BelrifenfBase_DEFAULT_TRIGGER_MAX_OFFERS_get___();
    for (int limit = 124; limit <= 136; limit += 4) {
      *(int*)(trigger + limit) = int.MaxValue;
    }
    trigger[140] = 1;
    return trigger;
  }

  internal static unsafe void CSharp_BelrifenfBase_Trigger_SetCatalog___(void* jarg1, int jarg2) {
    *(int*)((byte*)jarg1 + 112) = jarg2;
  }

  internal static unsafe int CSharp_BelrifenfBase_Trigger_GetCatalog___(void* jarg1) {
    return *(int*)((byte*)jarg1 + 112);
  }

  internal static unsafe void CSharp_BelrifenfBase_Trigger_SetOffer___(void* jarg1, string jarg2) {
    if (!IsNullString(jarg2)) {
      NativeStringSet((std.NativeString*)jarg1, jarg2);
    }
  }

  internal static unsafe string CSharp_BelrifenfBase_Trigger_GetOffer___(void* jarg1) {
    return NativeStringGet((std.NativeString*)jarg1);
  }

  internal static unsafe void CSharp_BelrifenfBase_Trigger_SetEvaluatePriceAs___(void* jarg1, int jarg2) {
    *(int*)((byte*)jarg1 + 116) = jarg2;
  }

  internal static unsafe int CSharp_BelrifenfBase_Trigger_GetEvaluatePriceAs___(void* jarg1) {
    return *(int*)((byte*)jarg1 + 116);
  }

  internal static unsafe void CSharp_BelrifenfBase_Trigger_SetMaxRank___(void* jarg1, int jarg2) {
    *(long*)((byte*)jarg1 + 96) = jarg2;
  }

  internal static unsafe void* CSharp_BelrifenfBase_Trigger_GetMaxRank___(void* jarg1) {
    return (byte*)jarg1 + 96;
  }

  internal static unsafe void CSharp_BelrifenfBase_Trigger_SetMinPrice___(void* jarg1, void* jarg2) {
    *(long*)((byte*)jarg1 + 104) = *(long*)jarg2;
  }

  internal static unsafe void* CSharp_BelrifenfBase_Trigger_GetMinPrice___(void* jarg1) {
    Money* money = (Money*)@new(8u);
    *(long*)money = *(long*)((byte*)jarg1 + 104);
    return money;
  }

  internal static unsafe void CSharp_BelrifenfBase_Trigger_SetMaxOffers___(void* jarg1, int jarg2) {
    *(int*)((byte*)jarg1 + 120) = jarg2;
  }

  internal static unsafe int CSharp_BelrifenfBase_Trigger_GetMaxOffers___(void* jarg1) {
    return *(int*)((byte*)jarg1 + 120);
  }

  internal static unsafe void CSharp_BelrifenfBase_Trigger_SetMaxWeight___(void* jarg1, void* jarg2) {
    *(int*)((byte*)jarg1 + 124) = *(int*)jarg2;
  }

  internal static unsafe void* CSharp_BelrifenfBase_Trigger_GetMaxWeight___(void* jarg1) {
    int* weight = (int*)@new(4u);
    *weight = *(int*)((byte*)jarg1 + 124);
    return weight;
  }

  internal static unsafe void CSharp_BelrifenfBase_Trigger_SetMaxFbaQuantity___(void* jarg1, int jarg2) {
    *(int*)((byte*)jarg1 + 128) = jarg2;
  }

  internal static unsafe int CSharp_BelrifenfBase_Trigger_GetMaxFbaQuantity___(void* jarg1) {
    return *(int*)((byte*)jarg1 + 128);
  }

  internal static unsafe void CSharp_BelrifenfBase_Trigger_SetMaxFbmQuantity___(void* jarg1, int jarg2) {
    *(int*)((byte*)jarg1 + 132) = jarg2;
  }

  internal static unsafe int CSharp_BelrifenfBase_Trigger_GetMaxFbmQuantity___(void* jarg1) {
    return *(int*)((byte*)jarg1 + 132);
  }

  internal static unsafe void CSharp_BelrifenfBase_Trigger_SetMaxTotalQuantity___(void* jarg1, int jarg2) {
    *(int*)((byte*)jarg1 + 136) = jarg2;
  }

  internal static unsafe int CSharp_BelrifenfBase_Trigger_GetMaxTotalQuantity___(void* jarg1) {
    return *(int*)((byte*)jarg1 + 136);
  }

  internal static unsafe void CSharp_BelrifenfBase_Trigger_SetIsEnabled___(void* jarg1, uint jarg2) {
    *(bool*)((byte*)jarg1 + 140) = jarg2 != 0;
  }

  internal static unsafe uint CSharp_BelrifenfBase_Trigger_GetIsEnabled___(void* jarg1) {
    return ((byte*)jarg1)[140];
  }

  internal static unsafe void CSharp_BelrifenfBase_Trigger_SetSound___(void* jarg1, string jarg2) {
    if (!IsNullString(jarg2)) {
      NativeStringSet((std.NativeString*)((byte*)jarg1 + 24), jarg2);
    }
  }

  internal static unsafe string CSharp_BelrifenfBase_Trigger_GetSound___(void* jarg1) {
    return NativeStringGet((std.NativeString*)((byte*)jarg1 + 24));
  }

  internal static unsafe void CSharp_BelrifenfBase_Trigger_SetColor___(void* jarg1, string jarg2) {
    if (!IsNullString(jarg2)) {
      NativeStringSet((std.NativeString*)((byte*)jarg1 + 48), jarg2);
    }
  }

  internal static unsafe string CSharp_BelrifenfBase_Trigger_GetColor___(void* jarg1) {
    return NativeStringGet((std.NativeString*)((byte*)jarg1 + 48));
  }

  internal static unsafe void CSharp_BelrifenfBase_Trigger_SetMessage___(void* jarg1, string jarg2) {
    if (!IsNullString(jarg2)) {
      NativeStringSet((std.NativeString*)((byte*)jarg1 + 72), jarg2);
    }
  }

  internal static unsafe string CSharp_BelrifenfBase_Trigger_GetMessage___(void* jarg1) {
    return NativeStringGet((std.NativeString*)((byte*)jarg1 + 72));
  }

  internal static unsafe void CSharp_BelrifenfBase_Trigger_SetOnNoResultsAccept___(void* jarg1, uint jarg2) {
    *(bool*)((byte*)jarg1 + 141) = jarg2 != 0;
  }

  internal static unsafe uint CSharp_BelrifenfBase_Trigger_GetOnNoResultsAccept___(void* jarg1) {
    return ((byte*)jarg1)[141];
  }

  internal static unsafe void CSharp_BelrifenfBase_delete_Trigger___(void* jarg1) {
    if (jarg1 != null) {
      TriggerDestructor((byte*)jarg1);
      delete(jarg1, 160u);
    }
  }

  /// <summary>
  /// A TriggerResult is 80 bytes: status (0), valid flag (4) and the string slots of result (8),
  /// colour (32) and sound (56).
  /// </summary>
  internal static unsafe void* TriggerResultConstructor(byte* result, TriggerResultStatus status) {
    *(int*)result = (int)status;
    result[4] = 1;
    return result;
  }

  internal static unsafe void* CSharp_BelrifenfBase_new_TriggerResult__SWIG_0___() {
    return TriggerResultConstructor((byte*)@new(80u), TriggerResultStatus.Reject);
  }

  internal static unsafe void* CSharp_BelrifenfBase_new_TriggerResult__SWIG_1___(int jarg1) {
    return TriggerResultConstructor((byte*)@new(80u), (TriggerResultStatus)jarg1);
  }

  internal static unsafe void* CSharp_BelrifenfBase_TriggerResult_Invalid___() {
    return @new(80u);
  }

  internal static unsafe int CSharp_BelrifenfBase_TriggerResult_GetStatus___(void* jarg1) {
    return *(int*)jarg1;
  }

  internal static unsafe void CSharp_BelrifenfBase_TriggerResult_SetResult___(void* jarg1, string jarg2) {
    if (!IsNullString(jarg2)) {
      NativeStringSet((std.NativeString*)((byte*)jarg1 + 8), jarg2);
    }
  }

  internal static unsafe string CSharp_BelrifenfBase_TriggerResult_GetResult___(void* jarg1) {
    return NativeStringGet((std.NativeString*)((byte*)jarg1 + 8));
  }

  internal static unsafe void CSharp_BelrifenfBase_TriggerResult_SetColor___(void* jarg1, string jarg2) {
    if (!IsNullString(jarg2)) {
      NativeStringSet((std.NativeString*)((byte*)jarg1 + 32), jarg2);
    }
  }

  internal static unsafe string CSharp_BelrifenfBase_TriggerResult_GetColor___(void* jarg1) {
    return NativeStringGet((std.NativeString*)((byte*)jarg1 + 32));
  }

  internal static unsafe void CSharp_BelrifenfBase_TriggerResult_SetSound___(void* jarg1, string jarg2) {
    if (!IsNullString(jarg2)) {
      NativeStringSet((std.NativeString*)((byte*)jarg1 + 56), jarg2);
    }
  }

  internal static unsafe string CSharp_BelrifenfBase_TriggerResult_GetSound___(void* jarg1) {
    return NativeStringGet((std.NativeString*)((byte*)jarg1 + 56));
  }

  internal static unsafe uint CSharp_BelrifenfBase_TriggerResult_GetIsValid___(void* jarg1) {
    return ((byte*)jarg1)[4];
  }

  internal static unsafe void CSharp_BelrifenfBase_delete_TriggerResult___(void* jarg1) {
    if (jarg1 != null) {
      for (int slot = 8; slot <= 56; slot += 24) {
        NativeStringSet((std.NativeString*)((byte*)jarg1 + slot), null);
      }
      delete(jarg1, 80u);
    }
  }

  internal static unsafe void TriggerVectorDestructor(std.TriggerVector* triggers) {
    for (byte* trigger = triggers->begin; trigger < triggers->end; trigger += 160) {
      TriggerDestructor(trigger);
    }
    VectorFree(triggers);
  }

  internal static unsafe void CSharp_BelrifenfBase_delete_TriggerVector___(void* jarg1) {
    if (jarg1 != null) {
      TriggerVectorDestructor((std.TriggerVector*)jarg1);
      delete(jarg1, (uint)sizeof(std.TriggerVector));
    }
  }

  /// <summary>
  /// A TriggerCatalogMap holds one entry per Catalog (23), in catalog order: a presence flag, then,
  /// 8 bytes on, the catalog's TriggerVector. A key is a Catalog, a mapped value a TriggerVector.
  /// </summary>
  internal static unsafe byte* TriggerCatalogMapEntry(void* map, int catalog) {
    return (byte*)map + catalog * (8 + sizeof(std.TriggerVector));
  }

  internal static unsafe void* CSharp_BelrifenfBase_new_TriggerCatalogMap__SWIG_0___() {
    return @new((uint)(23 * (8 + sizeof(std.TriggerVector))));
  }

  internal static unsafe void* CSharp_BelrifenfBase_new_TriggerCatalogMap__SWIG_1___(void* jarg1) {
    void* map = CSharp_BelrifenfBase_new_TriggerCatalogMap__SWIG_0___();
    for (int catalog = 0; catalog < 23; catalog++) {
      if (TriggerCatalogMapEntry(jarg1, catalog)[0] != 0) {
        CSharp_BelrifenfBase_TriggerCatalogMap_Add___(map, &catalog, TriggerCatalogMapEntry(jarg1, catalog) + 8);
      }
    }
    return map;
  }

  internal static unsafe uint CSharp_BelrifenfBase_TriggerCatalogMap_empty___(void* jarg1) {
    for (int catalog = 0; catalog < 23; catalog++) {
      if (TriggerCatalogMapEntry(jarg1, catalog)[0] != 0) {
        return 0u;
      }
    }
    return 1u;
  }

  internal static unsafe void CSharp_BelrifenfBase_TriggerCatalogMap_Clear___(void* jarg1) {
    for (int catalog = 0; catalog < 23; catalog++) {
      CSharp_BelrifenfBase_TriggerCatalogMap_Remove___(jarg1, &catalog);
    }
  }

  internal static unsafe uint CSharp_BelrifenfBase_TriggerCatalogMap_ContainsKey___(void* jarg1, void* jarg2) {
    return TriggerCatalogMapEntry(jarg1, *(int*)jarg2)[0];
  }

  /// <summary>
  /// The entry gets its own copy of the vector; a key already there is reported as SWIG's map does,
  /// as a pending ArgumentOutOfRangeException.
  /// </summary>
  internal static unsafe void CSharp_BelrifenfBase_TriggerCatalogMap_Add___(void* jarg1, void* jarg2, void* jarg3) {
    byte* entry = TriggerCatalogMapEntry(jarg1, *(int*)jarg2);
    if (entry[0] != 0) {
      Belrifen.Base.BelrifenBasePINVOKE.SWIGPendingException.Set(new ArgumentOutOfRangeException("key", "key already exists"));
      return;
    }
    std.TriggerVector* triggers = (std.TriggerVector*)(entry + 8);
    *triggers = *(std.TriggerVector*)jarg3;
    VectorDeepen(triggers);
    for (byte* trigger = triggers->begin; trigger < triggers->end; trigger += 160) {
      TriggerDeepen(trigger);
    }
    entry[0] = 1;
  }

  internal static unsafe uint CSharp_BelrifenfBase_TriggerCatalogMap_Remove___(void* jarg1, void* jarg2) {
    byte* entry = TriggerCatalogMapEntry(jarg1, *(int*)jarg2);
    if (entry[0] == 0) {
      return 0u;
    }
    TriggerVectorDestructor((std.TriggerVector*)(entry + 8));
    entry[0] = 0;
    return 1u;
  }

  internal static unsafe void CSharp_BelrifenfBase_delete_TriggerCatalogMap___(void* jarg1) {
    if (jarg1 != null) {
      CSharp_BelrifenfBase_TriggerCatalogMap_Clear___(jarg1);
      delete(jarg1, (uint)(23 * (8 + sizeof(std.TriggerVector))));
    }
  }

  /// <summary>
  /// A TriggerManager is its TriggerCatalogMap. Its file holds one trigger a line, in catalog
  /// order, 15 fields separated by tabs: catalog, offer, evaluate-price-as, max rank, min price in
  /// cents, max offers, max weight in pounds, max FBA, FBM and total quantity, enabled,
  /// on-no-results-accept, sound, colour and message.
  /// </summary>
  internal static unsafe void* CSharp_BelrifenfBase_new_TriggerManager___() {
    return CSharp_BelrifenfBase_new_TriggerCatalogMap__SWIG_0___();
  }

  internal static unsafe void CSharp_BelrifenfBase_TriggerManager_ClearAllTriggers___(void* jarg1) {
    CSharp_BelrifenfBase_TriggerCatalogMap_Clear___(jarg1);
  }

  /// <summary>
  /// The triggers of the file replace the manager's; a file that is not there leaves none.
  /// </summary>
  internal static unsafe void CSharp_BelrifenfBase_TriggerManager_Load___(void* jarg1, string jarg2) {
    CSharp_BelrifenfBase_TriggerManager_ClearAllTriggers___(jarg1);
    if (IsNullString(jarg2) || !File.Exists(jarg2)) {
      return;
    }
    foreach (string line in File.ReadAllLines(jarg2)) {
      string[] fields = line.Split('\t');
      byte* trigger = (byte*)CSharp_BelrifenfBase_new_Trigger___();
      NativeStringSet((std.NativeString*)trigger, fields[1]);
      *(int*)(trigger + 116) = (int)Enum.Parse(typeof(PriceDisplayType), fields[2]);
      *(long*)(trigger + 96) = long.Parse(fields[3]);
      *(long*)(trigger + 104) = long.Parse(fields[4]);
      *(int*)(trigger + 120) = int.Parse(fields[5]);
      *(int*)(trigger + 124) = (int)Math.Round(double.Parse(fields[6], CultureInfo.InvariantCulture) * 100d);
      *(int*)(trigger + 128) = int.Parse(fields[7]);
      *(int*)(trigger + 132) = int.Parse(fields[8]);
      *(int*)(trigger + 136) = int.Parse(fields[9]);
      *(bool*)(trigger + 140) = bool.Parse(fields[10]);
      *(bool*)(trigger + 141) = bool.Parse(fields[11]);
      NativeStringSet((std.NativeString*)(trigger + 24), fields[12]);
      NativeStringSet((std.NativeString*)(trigger + 48), fields[13]);
      NativeStringSet((std.NativeString*)(trigger + 72), fields[14]);
      CSharp_BelrifenfBase_TriggerManager_AddTrigger___(jarg1, (int)Enum.Parse(typeof(Catalog), fields[0]), trigger);
      CSharp_BelrifenfBase_delete_Trigger___(trigger);
    }
  }

  internal static unsafe void CSharp_BelrifenfBase_TriggerManager_Save___(void* jarg1, string jarg2) {
    if (IsNullString(jarg2)) {
      return;
    }
    List<string> lines = new List<string>();
    for (int catalog = 0; catalog < 23; catalog++) {
      std.TriggerVector* triggers = (std.TriggerVector*)(TriggerCatalogMapEntry(jarg1, catalog) + 8);
      for (byte* trigger = triggers->begin; trigger < triggers->end; trigger += 160) {
        lines.Add(string.Join("\t", (Catalog)catalog, NativeStringGet((std.NativeString*)trigger), (PriceDisplayType)(*(int*)(trigger + 116)),
          *(long*)(trigger + 96), *(long*)(trigger + 104), *(int*)(trigger + 120), (*(int*)(trigger + 124) / 100d).ToString(CultureInfo.InvariantCulture),
          *(int*)(trigger + 128), *(int*)(trigger + 132), *(int*)(trigger + 136), trigger[140] != 0, trigger[141] != 0,
          NativeStringGet((std.NativeString*)(trigger + 24)), NativeStringGet((std.NativeString*)(trigger + 48)), NativeStringGet((std.NativeString*)(trigger + 72))));
      }
    }
    File.WriteAllLines(jarg2, lines);
  }

  /// <summary>
  /// Getting a catalog's vector enters the catalog in the map, as std::map's operator[] does.
  /// </summary>
  internal static unsafe void* CSharp_BelrifenfBase_TriggerManager_GetTriggerVector___(void* jarg1, int jarg2) {
    byte* entry = TriggerCatalogMapEntry(jarg1, jarg2);
    entry[0] = 1;
    return entry + 8;
  }

  /// <summary>
  /// The manager keeps its own copy of the trigger, in the catalog's list.
  /// </summary>
  internal static unsafe void CSharp_BelrifenfBase_TriggerManager_AddTrigger___(void* jarg1, int jarg2, void* jarg3) {
    std.TriggerVector* triggers = (std.TriggerVector*)CSharp_BelrifenfBase_TriggerManager_GetTriggerVector___(jarg1, jarg2);
    VectorPushBack(triggers, jarg3, 160);
    TriggerDeepen(triggers->end - 160);
    *(int*)(triggers->end - 160 + 112) = jarg2;
  }

  /// <summary>
  /// A position outside the catalog's list removes nothing.
  /// </summary>
  internal static unsafe void CSharp_BelrifenfBase_TriggerManager_RemoveTrigger___(void* jarg1, int jarg2, int jarg3) {
    std.TriggerVector* triggers = (std.TriggerVector*)(TriggerCatalogMapEntry(jarg1, jarg2) + 8);
    if (jarg3 < 0 || jarg3 >= (triggers->end - triggers->begin) / 160) {
      return;
    }
    byte* trigger = triggers->begin + jarg3 * 160;
    TriggerDestructor(trigger);
    Buffer.MemoryCopy(trigger + 160, trigger, triggers->end - trigger - 160, triggers->end - trigger - 160);
    triggers->end -= 160;
  }

  /// <summary>
  /// The lowest price of the item's offers in the filter's group, each priced as priceDisplayType
  /// with the adjust added (to FBA offers only when fbaOnly); null when the group has no offers.
  /// </summary>
  internal static unsafe long? ItemLowestPrice(byte* item, OfferFilter offerFilter, PriceDisplayType priceDisplayType, long adjust, bool fbaOnly) {
    long? lowest = null;
    std.OfferVector* offers = (std.OfferVector*)(item + 72);
    for (byte* offer = offers->begin; offer < offers->end; offer += 24) {
      if (offerFilter == OfferFilter.None || ConditionGroup(*(Condition*)(offer + 16)) == offerFilter) {
        long price = OfferPriceCents(offer, priceDisplayType) + (fbaOnly && offer[20] != 0 ? 0 : adjust);
        lowest = lowest == null || price < lowest ? price : lowest;
      }
    }
    return lowest;
  }

  /// <summary>
  /// An item meets a trigger when it is ranked within the max rank, has no more offers than max
  /// offers, weighs no more than max weight (an item of unknown weight passes), has no more FBA, FBM
  /// and total quantity than the limits, and its lowest offer of the trigger's offer group (an
  /// OfferFilter name; any other text means every offer), priced as the trigger evaluates prices,
  /// is at least the min price. A trigger evaluated as Listed adds its shipping adjust to the
  /// prices. With no offer in the group, on-no-results-accept decides.
  /// </summary>
  internal static unsafe bool TriggerMatches(byte* trigger, byte* item) {
    OfferFilter offerFilter;
    Enum.TryParse(NativeStringGet((std.NativeString*)trigger), out offerFilter);
    PriceDisplayType priceDisplayType = *(PriceDisplayType*)(trigger + 116);
    long? lowest = ItemLowestPrice(item, offerFilter, priceDisplayType, priceDisplayType == PriceDisplayType.Listed ? *(long*)(trigger + 144) : 0, trigger[152] != 0);
    int fbm = *(int*)(item + 376);
    int fba = *(int*)(item + 380);
    return item[312] != 0 && SalesRankGetIsRanked((SalesRank*)(item + 320)) && *(long*)(item + 320) <= *(long*)(trigger + 96)
      && CSharp_BelrifenfBase_Item_GetTotalOfferCount___(item) <= *(int*)(trigger + 120)
      && (item[328] == 0 || *(int*)(item + 332) <= *(int*)(trigger + 124))
      && fba <= *(int*)(trigger + 128) && fbm <= *(int*)(trigger + 132) && fba + fbm <= *(int*)(trigger + 136)
      && (lowest == null ? trigger[141] != 0 : lowest >= *(long*)(trigger + 104));
  }

  /// <summary>
  /// The first enabled trigger of the item's catalog that the item meets accepts it, with the
  /// trigger's message, colour and sound; with none the item is rejected. With rejectDvdsOver2499 a
  /// DVD whose lowest offer, priced as priceDisplayType, is over $24.99 is rejected first.
  /// </summary>
  internal static unsafe void* CSharp_BelrifenfBase_TriggerManager_EvaluateItem___(void* jarg1, void* jarg2, uint jarg3, int jarg4) {
    byte* item = (byte*)jarg2;
    byte* result = (byte*)CSharp_BelrifenfBase_new_TriggerResult__SWIG_0___();
    if (jarg3 != 0 && *(Catalog*)(item + 360) == Catalog.DVD && ItemLowestPrice(item, OfferFilter.None, (PriceDisplayType)jarg4, 0, false) > 2499) {
      return result;
    }
    std.TriggerVector* triggers = (std.TriggerVector*)(TriggerCatalogMapEntry(jarg1, *(int*)(item + 360)) + 8);
    for (byte* trigger = triggers->begin; trigger < triggers->end; trigger += 160) {
      if (trigger[140] != 0 && TriggerMatches(trigger, item)) {
        *(int*)result = (int)TriggerResultStatus.Accept;
        NativeStringAssign((std.NativeString*)(result + 8), (std.NativeString*)(trigger + 72));
        NativeStringAssign((std.NativeString*)(result + 32), (std.NativeString*)(trigger + 48));
        NativeStringAssign((std.NativeString*)(result + 56), (std.NativeString*)(trigger + 24));
        break;
      }
    }
    return result;
  }

  /// <summary>
  /// Every trigger takes as its shipping adjust the shipping credit that the settings hold for the
  /// marketplace and the trigger's catalog, added to all offers or to FBA offers only.
  /// </summary>
  internal static unsafe void TriggerManagerAddShippingAdjust(void* manager, int marketplace, void* settings, bool fbaOnly) {
    for (int catalog = 0; catalog < 23; catalog++) {
      std.TriggerVector* triggers = (std.TriggerVector*)(TriggerCatalogMapEntry(manager, catalog) + 8);
      for (byte* trigger = triggers->begin; trigger < triggers->end; trigger += 160) {
        *(long*)(trigger + 144) = *(long*)(ProfitEstimatorSettingsAmazonFees(settings, marketplace) + 136 + catalog * 32 + 16);
        trigger[152] = fbaOnly ? (byte)1 : (byte)0;
      }
    }
  }

  internal static unsafe void CSharp_BelrifenfBase_TriggerManager_AddShippingAdjustToFbaListedTriggers___(void* jarg1, int jarg2, void* jarg3) {
    TriggerManagerAddShippingAdjust(jarg1, jarg2, jarg3, true);
  }

  internal static unsafe void CSharp_BelrifenfBase_TriggerManager_AddShippingAdjustListedTriggers___(void* jarg1, int jarg2, void* jarg3) {
    TriggerManagerAddShippingAdjust(jarg1, jarg2, jarg3, false);
  }

  internal static unsafe void CSharp_BelrifenfBase_delete_TriggerManager___(void* jarg1) {
    CSharp_BelrifenfBase_delete_TriggerCatalogMap___(jarg1);
  }

  /// <summary>
  /// The settings' container slot at 28 points to their fee block: one AmazonFees of 872 bytes per
  /// Marketplace (US, UK, Any, None). An AmazonFees holds basedOnFba (0), the variable closing fee
  /// (Money, 8), its FbaFees (16: offer index 0, then the Money of pick and pack 8, weight based fee
  /// 16, 30 day storage 24 and inbound shipping 32), its FbmFees (56: offer index 0, prep service 8,
  /// then 4 ShippingCost tiers of 16 bytes, weight tier in ounces 0 and cost 8) and its CatalogFees
  /// map, 32 bytes per Catalog from 136 (base commission as a double 0, then the Money of min
  /// referal 8, shipping credit 16 and estimated item cost 24).
  /// </summary>
  internal static unsafe byte* ProfitEstimatorSettingsAmazonFees(void* settings, int marketplace) {
    return *(byte**)((byte*)settings + 28) + marketplace * 872;
  }

  internal static unsafe void* ProfitEstimatorSettingsConstructor(string path) {
    byte* settings = (byte*)@new(36u);
    NativeStringSet((std.NativeString*)(settings + 4), path);
    *(void**)(settings + 28) = @new(4 * 872u);
    if (CSharp_BelrifenfBase_ProfitEstimatorSettings_refresh___(settings) == 0) {
      CSharp_BelrifenfBase_ProfitEstimatorSettings_resetToDefaults___(settings);
    }
    return settings;
  }

  /// <summary>
  /// After a byte copy of the settings two owners share the fee block; this gives the copy its own.
  /// </summary>
  internal static unsafe void ProfitEstimatorSettingsDeepen(byte* settings) {
    void* fees = @new(4 * 872u);
    Buffer.MemoryCopy(*(void**)(settings + 28), fees, 4 * 872, 4 * 872);
    *(void**)(settings + 28) = fees;
  }

  /// <summary>
  /// Every value of the settings with its name in the settings file, its place and its kind: 'b' a
  /// flag byte, 'i' an int, 'm' a Money in cents, 'd' a double.
  /// </summary>
  internal static unsafe void ProfitEstimatorSettingsValues(void* settings, Action<string, IntPtr, char> visit) {
    visit("useItemCosts", (IntPtr)settings, 'b');
    for (int marketplace = 0; marketplace < 4; marketplace++) {
      byte* fees = ProfitEstimatorSettingsAmazonFees(settings, marketplace);
      string name = (Marketplace)marketplace + ".";
      visit(name + "basedOnFba", (IntPtr)fees, 'b');
      visit(name + "variableClosingFee", (IntPtr)(fees + 8), 'm');
      visit(name + "fba.offerIndex", (IntPtr)(fees + 16), 'i');
      visit(name + "fba.pickAndPack", (IntPtr)(fees + 24), 'm');
      visit(name + "fba.weightBasedFee", (IntPtr)(fees + 32), 'm');
      visit(name + "fba.30DayStorage", (IntPtr)(fees + 40), 'm');
      visit(name + "fba.inboundShipping", (IntPtr)(fees + 48), 'm');
      visit(name + "fbm.offerIndex", (IntPtr)(fees + 56), 'i');
      visit(name + "fbm.prepService", (IntPtr)(fees + 64), 'm');
      for (int tier = 0; tier < CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_FbmFees_outboundShippingTiers_get___(); tier++) {
        visit(name + "fbm.outboundShippingCost" + tier + ".weightTierOunces", (IntPtr)(fees + 72 + tier * 16), 'i');
        visit(name + "fbm.outboundShippingCost" + tier + ".cost", (IntPtr)(fees + 80 + tier * 16), 'm');
      }
      for (int catalog = 0; catalog < 23; catalog++) {
        byte* catalogFees = fees + 136 + catalog * 32;
        string catalogName = name + (Catalog)catalog + ".";
        visit(catalogName + "baseCommission", (IntPtr)catalogFees, 'd');
        visit(catalogName + "minReferal", (IntPtr)(catalogFees + 8), 'm');
        visit(catalogName + "shippingCredit", (IntPtr)(catalogFees + 16), 'm');
        visit(catalogName + "estimatedItemCost", (IntPtr)(catalogFees + 24), 'm');
      }
    }
  }

  internal static unsafe void* CSharp_BelrifenfBase_new_ProfitEstimatorSettings__SWIG_0___() {
    return ProfitEstimatorSettingsConstructor("");
  }

  internal static unsafe void* CSharp_BelrifenfBase_ProfitEstimatorSettings_defaultInstance___(string jarg1) {
    return CSharp_BelrifenfBase_new_ProfitEstimatorSettings__SWIG_1___(jarg1);
  }

  internal static unsafe void CSharp_BelrifenfBase_ProfitEstimatorSettings__useItemCosts_set___(void* jarg1, uint jarg2) {
    *(bool*)jarg1 = jarg2 != 0;
  }

  internal static unsafe uint CSharp_BelrifenfBase_ProfitEstimatorSettings__useItemCosts_get___(void* jarg1) {
    return *(byte*)jarg1;
  }

  internal static unsafe void CSharp_BelrifenfBase_ProfitEstimatorSettings_setUseItemCosts___(void* jarg1, uint jarg2) {
    *(bool*)jarg1 = jarg2 != 0;
  }

  internal static unsafe uint CSharp_BelrifenfBase_ProfitEstimatorSettings_useItemCosts___(void* jarg1) {
    return *(byte*)jarg1;
  }

  /// <summary>
  /// The settings file has one value a line, name=value, as ProfitEstimatorSettingsValues names
  /// them. Settings with no file path are not written.
  /// </summary>
  internal static unsafe uint CSharp_BelrifenfBase_ProfitEstimatorSettings_commitChanges___(void* jarg1) {
    string path = NativeStringGet((std.NativeString*)((byte*)jarg1 + 4));
    if (path.Length == 0) {
      return 0u;
    }
    List<string> lines = new List<string>();
    ProfitEstimatorSettingsValues(jarg1, (name, place, kind) => lines.Add(name + "=" + (kind == 'b' ? *(byte*)place : kind == 'i' ? *(int*)place : kind == 'm' ? *(long*)place : (object)(*(double*)place).ToString("R", CultureInfo.InvariantCulture))));
    File.WriteAllLines(path, lines);
    return 1u;
  }

  /// <summary>
  /// The defaults, then the values of the file; without a file the settings stay as they are.
  /// </summary>
  internal static unsafe uint CSharp_BelrifenfBase_ProfitEstimatorSettings_refresh___(void* jarg1) {
    string path = NativeStringGet((std.NativeString*)((byte*)jarg1 + 4));
    if (!File.Exists(path)) {
      return 0u;
    }
    Dictionary<string, string> values = File.ReadAllLines(path).Select(line => line.Split(new[] { '=' }, 2)).ToDictionary(parts => parts[0], parts => parts[1]);
    CSharp_BelrifenfBase_ProfitEstimatorSettings_resetToDefaults___(jarg1);
    ProfitEstimatorSettingsValues(jarg1, (name, place, kind) => {
      string text;
      if (!values.TryGetValue(name, out text)) {
        return;
      }
      if (kind == 'b') {
        *(byte*)place = byte.Parse(text);
      } else if (kind == 'i') {
        *(int*)place = int.Parse(text);
      } else if (kind == 'm') {
        *(long*)place = long.Parse(text);
      } else {
        *(double*)place = double.Parse(text, CultureInfo.InvariantCulture);
      }
    });
    return 1u;
  }

  /// <summary>
  /// Every value is 0 but the shipping credits, which ShippingAdjust's defaults give per marketplace
  /// and catalog ("Book" is Books, "Video" Videos; "Other" is every catalog without its own).
  /// </summary>
  internal static unsafe void CSharp_BelrifenfBase_ProfitEstimatorSettings_resetToDefaults___(void* jarg1) {
    *(byte*)jarg1 = 0;
    byte* fees = ProfitEstimatorSettingsAmazonFees(jarg1, 0);
    for (int i = 0; i < 4 * 872; i++) {
      fees[i] = 0;
    }
    foreach (Belrifen.Common.ShippingAdjust adjust in Belrifen.Common.ShippingAdjust.GetDefaultList().OrderBy(adjust => adjust.CatalogName != "Other")) {
      Catalog own;
      if (!Enum.TryParse(adjust.CatalogName.Replace(" ", ""), out own)) {
        own = (Catalog)Enum.Parse(typeof(Catalog), adjust.CatalogName + "s");
      }
      for (int catalog = 0; catalog < 23; catalog++) {
        if (own == Catalog.Other || (Catalog)catalog == own) {
          *(long*)(ProfitEstimatorSettingsAmazonFees(jarg1, (int)Enum.Parse(typeof(Marketplace), adjust.Market)) + 136 + catalog * 32 + 16) = (long)(adjust.Amount * 100);
        }
      }
    }
  }

  internal static unsafe void* CSharp_BelrifenfBase_ProfitEstimatorSettings_amazonFees__SWIG_0___(void* jarg1, int jarg2) {
    return ProfitEstimatorSettingsAmazonFees(jarg1, jarg2);
  }

  internal static unsafe void CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_basedOnFba_set___(void* jarg1, uint jarg2) {
    *(bool*)jarg1 = jarg2 != 0;
  }

  internal static unsafe uint CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_basedOnFba_get___(void* jarg1) {
    return *(byte*)jarg1;
  }

  internal static unsafe void CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_variableClosingFee_set___(void* jarg1, void* jarg2) {
    *(long*)((byte*)jarg1 + 8) = *(long*)jarg2;
  }

  internal static unsafe void* CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_variableClosingFee_get___(void* jarg1) {
    return (byte*)jarg1 + 8;
  }

  internal static unsafe void* CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_catalogFees__SWIG_0___(void* jarg1, int jarg2) {
    return (byte*)jarg1 + 136 + jarg2 * 32;
  }

  internal static unsafe void* CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_catalogFeesMap___(void* jarg1) {
    return (byte*)jarg1 + 136;
  }

  internal static unsafe void* CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_fbaFees__SWIG_0___(void* jarg1) {
    return (byte*)jarg1 + 16;
  }

  internal static unsafe void* CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_fbmFees__SWIG_0___(void* jarg1) {
    return (byte*)jarg1 + 56;
  }

  internal static unsafe void* CSharp_BelrifenfBase_new_ProfitEstimatorSettings_AmazonFees___() {
    return @new(872u);
  }

  internal static unsafe void CSharp_BelrifenfBase_delete_ProfitEstimatorSettings_AmazonFees___(void* jarg1) {
    delete(jarg1, 872u);
  }

  internal static unsafe void CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_FbaFees_offerIndex_set___(void* jarg1, int jarg2) {
    *(int*)jarg1 = jarg2;
  }

  internal static unsafe int CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_FbaFees_offerIndex_get___(void* jarg1) {
    return *(int*)jarg1;
  }

  internal static unsafe void CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_FbaFees_pickAndPack_set___(void* jarg1, void* jarg2) {
    *(long*)((byte*)jarg1 + 8) = *(long*)jarg2;
  }

  internal static unsafe void* CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_FbaFees_pickAndPack_get___(void* jarg1) {
    return (byte*)jarg1 + 8;
  }

  internal static unsafe void CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_FbaFees_weightBasedFee_set___(void* jarg1, void* jarg2) {
    *(long*)((byte*)jarg1 + 16) = *(long*)jarg2;
  }

  internal static unsafe void* CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_FbaFees_weightBasedFee_get___(void* jarg1) {
    return (byte*)jarg1 + 16;
  }

  internal static unsafe void CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_FbaFees__30DayStorage_set___(void* jarg1, void* jarg2) {
    *(long*)((byte*)jarg1 + 24) = *(long*)jarg2;
  }

  internal static unsafe void* CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_FbaFees__30DayStorage_get___(void* jarg1) {
    return (byte*)jarg1 + 24;
  }

  internal static unsafe void CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_FbaFees_inboundShipping_set___(void* jarg1, void* jarg2) {
    *(long*)((byte*)jarg1 + 32) = *(long*)jarg2;
  }

  internal static unsafe void* CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_FbaFees_inboundShipping_get___(void* jarg1) {
    return (byte*)jarg1 + 32;
  }

  internal static unsafe void* CSharp_BelrifenfBase_new_ProfitEstimatorSettings_AmazonFees_FbaFees___() {
    return @new(40u);
  }

  internal static unsafe void CSharp_BelrifenfBase_delete_ProfitEstimatorSettings_AmazonFees_FbaFees___(void* jarg1) {
    delete(jarg1, 40u);
  }

  internal static unsafe void CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_FbmFees_offerIndex_set___(void* jarg1, int jarg2) {
    *(int*)jarg1 = jarg2;
  }

  internal static unsafe int CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_FbmFees_offerIndex_get___(void* jarg1) {
    return *(int*)jarg1;
  }

  internal static unsafe void CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_FbmFees_prepService_set___(void* jarg1, void* jarg2) {
    *(long*)((byte*)jarg1 + 8) = *(long*)jarg2;
  }

  internal static unsafe void* CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_FbmFees_prepService_get___(void* jarg1) {
    return (byte*)jarg1 + 8;
  }

  internal static unsafe void* CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_FbmFees_outboundShippingCost__SWIG_0___(void* jarg1, int jarg2) {
    return (byte*)jarg1 + 16 + jarg2 * 16;
  }

  internal static int CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_FbmFees_outboundShippingTiers_get___() {
    return 4;
  }

  internal static unsafe void* CSharp_BelrifenfBase_new_ProfitEstimatorSettings_AmazonFees_FbmFees___() {
    return @new(80u);
  }

  internal static unsafe void CSharp_BelrifenfBase_delete_ProfitEstimatorSettings_AmazonFees_FbmFees___(void* jarg1) {
    delete(jarg1, 80u);
  }

  internal static unsafe void CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_FbmFees_ShippingCost_weightTierOunces_set___(void* jarg1, int jarg2) {
    *(int*)jarg1 = jarg2;
  }

  internal static unsafe int CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_FbmFees_ShippingCost_weightTierOunces_get___(void* jarg1) {
    return *(int*)jarg1;
  }

  internal static unsafe void CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_FbmFees_ShippingCost_cost_set___(void* jarg1, void* jarg2) {
    *(long*)((byte*)jarg1 + 8) = *(long*)jarg2;
  }

  internal static unsafe void* CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_FbmFees_ShippingCost_cost_get___(void* jarg1) {
    return (byte*)jarg1 + 8;
  }

  internal static unsafe void* CSharp_BelrifenfBase_new_ProfitEstimatorSettings_AmazonFees_FbmFees_ShippingCost___() {
    return @new(16u);
  }

  internal static unsafe void CSharp_BelrifenfBase_delete_ProfitEstimatorSettings_AmazonFees_FbmFees_ShippingCost___(void* jarg1) {
    delete(jarg1, 16u);
  }

  internal static unsafe void CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_CatalogFees_baseCommission_set___(void* jarg1, double jarg2) {
    *(double*)jarg1 = jarg2;
  }

  internal static unsafe double CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_CatalogFees_baseCommission_get___(void* jarg1) {
    return *(double*)jarg1;
  }

  internal static unsafe void CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_CatalogFees_minReferal_set___(void* jarg1, void* jarg2) {
    *(long*)((byte*)jarg1 + 8) = *(long*)jarg2;
  }

  internal static unsafe void* CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_CatalogFees_minReferal_get___(void* jarg1) {
    return (byte*)jarg1 + 8;
  }

  internal static unsafe void CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_CatalogFees_shippingCredit_set___(void* jarg1, void* jarg2) {
    *(long*)((byte*)jarg1 + 16) = *(long*)jarg2;
  }

  internal static unsafe void* CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_CatalogFees_shippingCredit_get___(void* jarg1) {
    return (byte*)jarg1 + 16;
  }

  internal static unsafe void CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_CatalogFees_estimatedItemCost_set___(void* jarg1, void* jarg2) {
    *(long*)((byte*)jarg1 + 24) = *(long*)jarg2;
  }

  internal static unsafe void* CSharp_BelrifenfBase_ProfitEstimatorSettings_AmazonFees_CatalogFees_estimatedItemCost_get___(void* jarg1) {
    return (byte*)jarg1 + 24;
  }

  internal static unsafe void* CSharp_BelrifenfBase_new_ProfitEstimatorSettings_AmazonFees_CatalogFees___() {
    return @new(32u);
  }

  internal static unsafe void CSharp_BelrifenfBase_delete_ProfitEstimatorSettings_AmazonFees_CatalogFees___(void* jarg1) {
    delete(jarg1, 32u);
  }

  /// <summary>
  /// A QuantityCache is a vector of 32-byte entries: the ASIN's string slot (0) and its quantity
  /// (24). Its file holds one ASIN a line, then a tab and the quantity.
  /// </summary>
  internal static unsafe void QuantityCacheClear(std.QuantityVector* entries) {
    for (byte* entry = entries->begin; entry < entries->end; entry += 32) {
      NativeStringSet((std.NativeString*)entry, null);
    }
    entries->end = entries->begin;
  }

  internal static unsafe void* CSharp_BelrifenfBase_new_QuantityCache___() {
    return @new((uint)sizeof(std.QuantityVector));
  }

  /// <summary>
  /// The file's quantities replace the cache's; a file that is not there gives false and an empty
  /// cache.
  /// </summary>
  internal static unsafe uint CSharp_BelrifenfBase_QuantityCache_Load___(void* jarg1, string jarg2) {
    if (IsNullString(jarg2)) {
      return 0u;
    }
    QuantityCacheClear((std.QuantityVector*)jarg1);
    if (!File.Exists(jarg2)) {
      return 0u;
    }
    foreach (string line in File.ReadAllLines(jarg2)) {
      string[] fields = line.Split('\t');
      void* entry = @new(32u);
      NativeStringSet((std.NativeString*)entry, fields[0]);
      *(int*)((byte*)entry + 24) = int.Parse(fields[1]);
      VectorPushBack(jarg1, entry, 32);
      delete(entry, 32u);
    }
    return 1u;
  }

  /// <summary>
  /// The quantity of the ASIN (case aside); 0 for an ASIN not in the cache.
  /// </summary>
  internal static unsafe int CSharp_BelrifenfBase_QuantityCache_GetQuantity___(void* jarg1, string jarg2) {
    if (IsNullString(jarg2)) {
      return 0;
    }
    std.QuantityVector* entries = (std.QuantityVector*)jarg1;
    for (byte* entry = entries->begin; entry < entries->end; entry += 32) {
      if (string.Equals(NativeStringGet((std.NativeString*)entry), jarg2, StringComparison.OrdinalIgnoreCase)) {
        return *(int*)(entry + 24);
      }
    }
    return 0;
  }

  internal static unsafe void CSharp_BelrifenfBase_delete_QuantityCache___(void* jarg1) {
    if (jarg1 != null) {
      QuantityCacheClear((std.QuantityVector*)jarg1);
      VectorFree(jarg1);
      delete(jarg1, (uint)sizeof(std.QuantityVector));
    }
  }
}

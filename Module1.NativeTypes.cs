using System;
using System.IO;
using System.Runtime.InteropServices;

internal partial class Module1 {

  /// <summary>
  /// The native types are reached by byte offset, so only their sizes are declared: Item 400,
  /// Offer 24 (Price at 0, condition at 16, isFbm at 20), Price 16 (listed Money at 0, shipping at
  /// 8), Money 8 (cents as a long), Size3 12 (tenths of an inch), SalesRank 8 (the rank as a long),
  /// Category 36 (id at 0, name at 4, parent at 28) and LocalAmazonDb 104.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size = 400)]
  internal struct Item { }

  [StructLayout(LayoutKind.Sequential, Size = 24)]
  internal struct Offer { }

  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct Price { }

  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal struct Money { }

  [StructLayout(LayoutKind.Sequential, Size = 12)]
  internal struct Size3 { }

  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal struct SalesRank { }

  [StructLayout(LayoutKind.Sequential, Size = 36)]
  internal struct Category { }

  [StructLayout(LayoutKind.Sequential, Size = 104)]
  internal struct LocalAmazonDb { }

  /// <summary>
  /// A vector is three pointers, begin, end and end of storage, so its header is as wide as three
  /// pointers. A string slot holds one pointer to a native copy of the string, or null for "".
  /// </summary>
  internal static partial class std {
    internal unsafe struct ItemVector { internal byte* begin, end, storageEnd; }
    internal unsafe struct OfferVector { internal byte* begin, end, storageEnd; }
    internal unsafe struct CategoryVector { internal byte* begin, end, storageEnd; }
    internal unsafe struct OfferFilterVector { internal byte* begin, end, storageEnd; }
    internal unsafe struct ConditionVector { internal byte* begin, end, storageEnd; }
    internal unsafe struct NativeString { internal char* chars; }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct SettingsContainer { }
  }

  internal unsafe struct SwigVectorWrapper { internal void* ptr; }

  internal unsafe struct SwigWeightWrapper { internal void* ptr; }

  internal unsafe struct SwigObjectWrapper {
    internal struct SwigMovePointer { internal void* ptr; }
    internal SwigMovePointer pointer;
  }

  internal enum Marketplace { US, UK, Any, None }

  internal enum Condition { None, New, LikeNew, VeryGood, Good, Acceptable }

  internal enum OfferFilter { None, New, Used, Collectible }

  /// <summary>
  /// Total prices an offer like Landed, its price with shipping.
  /// </summary>
  internal enum PriceDisplayType { Listed, Landed, Total }

  internal enum Catalog {
    Books, Music, Videos, DVD, VideoGames, Software, Electronics, PersonalComputer, Photography, Toys, Baby, Home,
    Kitchen, Tools, Automotive, MusicalInstruments, Office, Sports, Watches, PetSupplies, Beauty, Grocery, Other
  }

  internal enum ItemLookupSource { Online, LocalDatabase }

  internal enum LocalAmazonDbStatus { StatusNotExistent, StatusNotReady, StatusNotRegistered, StatusOk }

  internal enum LocalAmazonDbResultStatus { Success, QueryNotFound, IOError }

  /// <summary>
  /// Native new and delete over the process heap. The block comes back zeroed, so a constructor
  /// sets only what is not zero; delete frees whatever the size, and a null block is a no-op.
  /// </summary>
  internal static unsafe void* @new(uint size) {
    byte* block = (byte*)Marshal.AllocHGlobal((int)size);
    for (uint i = 0; i < size; i++) {
      block[i] = 0;
    }
    return block;
  }

  internal static unsafe void delete(void* block, uint size) {
    Marshal.FreeHGlobal((IntPtr)block);
  }

  /// <summary>
  /// A null string argument is reported the way SWIG's wrappers do, as a pending
  /// ArgumentNullException that the managed wrapper throws after the call.
  /// </summary>
  internal static bool IsNullString(string value) {
    if (value == null) {
      Belrifen.Base.BelrifenBasePINVOKE.SWIGPendingException.Set(new ArgumentNullException("", "null string"));
    }
    return value == null;
  }

  internal static unsafe void NativeStringSet(std.NativeString* slot, string value) {
    Marshal.FreeHGlobal((IntPtr)slot->chars);
    slot->chars = value == null ? null : (char*)Marshal.StringToHGlobalUni(value);
  }

  internal static unsafe string NativeStringGet(std.NativeString* slot) {
    return slot->chars == null ? "" : new string(slot->chars);
  }

  internal static unsafe void NativeStringAssign(std.NativeString* target, std.NativeString* source) {
    NativeStringSet(target, source->chars == null ? null : new string(source->chars));
  }

  /// <summary>
  /// After a byte copy two owners share the string; this gives the slot its own copy.
  /// </summary>
  internal static unsafe void NativeStringDeepen(std.NativeString* slot) {
    if (slot->chars != null) {
      slot->chars = (char*)Marshal.StringToHGlobalUni(new string(slot->chars));
    }
  }

  internal static unsafe void VectorPushBack(void* vector, void* element, int size) {
    byte** header = (byte**)vector;
    if (header[1] == header[2]) {
      long used = header[1] - header[0];
      long capacity = used == 0 ? size * 4 : used * 2;
      byte* storage = (byte*)@new((uint)capacity);
      Buffer.MemoryCopy(header[0], storage, capacity, used);
      delete(header[0], (uint)used);
      header[0] = storage;
      header[1] = storage + used;
      header[2] = storage + capacity;
    }
    Buffer.MemoryCopy(element, header[1], size, size);
    header[1] += size;
  }

  /// <summary>
  /// An index outside the vector is reported as SWIG's wrappers do, as a pending
  /// ArgumentOutOfRangeException, and gives null.
  /// </summary>
  internal static unsafe byte* VectorAt(void* vector, int index, int size) {
    byte** header = (byte**)vector;
    if (index < 0 || index >= (header[1] - header[0]) / size) {
      Belrifen.Base.BelrifenBasePINVOKE.SWIGPendingException.Set(new ArgumentOutOfRangeException("index"));
      return null;
    }
    return header[0] + (long)index * size;
  }

  internal static unsafe void VectorReverse(void* vector, int size) {
    byte** header = (byte**)vector;
    long count = (header[1] - header[0]) / size;
    byte* swap = stackalloc byte[size];
    for (long i = 0; i < count / 2; i++) {
      byte* low = header[0] + i * size;
      byte* high = header[0] + (count - 1 - i) * size;
      Buffer.MemoryCopy(low, swap, size, size);
      Buffer.MemoryCopy(high, low, size, size);
      Buffer.MemoryCopy(swap, high, size, size);
    }
  }

  /// <summary>
  /// After a header copy two vectors share the storage; this gives the vector its own copy of the
  /// elements' bytes.
  /// </summary>
  internal static unsafe void VectorDeepen(void* vector) {
    byte** header = (byte**)vector;
    if (header[0] == null) {
      return;
    }
    long used = header[1] - header[0];
    long capacity = header[2] - header[0];
    byte* storage = (byte*)@new((uint)capacity);
    Buffer.MemoryCopy(header[0], storage, capacity, used);
    header[0] = storage;
    header[1] = storage + used;
    header[2] = storage + capacity;
  }

  internal static unsafe void VectorFree(void* vector) {
    byte** header = (byte**)vector;
    delete(header[0], (uint)(header[2] - header[0]));
    header[0] = header[1] = header[2] = null;
  }

  internal static unsafe void ItemVectorClear(std.ItemVector* items) {
    for (byte* item = items->begin; item < items->end; item += 400) {
      ItemDestructor((Item*)item);
    }
    items->end = items->begin;
  }

  internal static unsafe void ItemVectorReverse(std.ItemVector* items) {
    VectorReverse(items, 400);
  }

  internal static unsafe void ItemVectorDestructor(std.ItemVector* items) {
    ItemVectorClear(items);
    VectorFree(items);
  }

  internal static unsafe std.ItemVector* ItemVectorAssign(std.ItemVector* target, std.ItemVector* source) {
    ItemVectorDestructor(target);
    *target = *source;
    VectorDeepen(target);
    for (byte* item = target->begin; item < target->end; item += 400) {
      ItemDeepen((Item*)item);
    }
    return target;
  }

  internal static unsafe void OfferVectorReverse(std.OfferVector* offers) {
    VectorReverse(offers, 24);
  }

  internal static unsafe void OfferVectorDestructor(std.OfferVector* offers) {
    VectorFree(offers);
  }

  internal static unsafe void CategoryVectorClear(std.CategoryVector* categories) {
    for (byte* category = categories->begin; category < categories->end; category += 36) {
      CategoryDestructor((Category*)category);
    }
    categories->end = categories->begin;
  }

  internal static unsafe void CategoryVectorReverse(std.CategoryVector* categories) {
    VectorReverse(categories, 36);
  }

  internal static unsafe void CategoryVectorDestructor(std.CategoryVector* categories) {
    CategoryVectorClear(categories);
    VectorFree(categories);
  }

  internal static unsafe void CategoryVectorDeepen(std.CategoryVector* categories) {
    VectorDeepen(categories);
    for (byte* category = categories->begin; category < categories->end; category += 36) {
      CategoryDeepen((Category*)category);
    }
  }

  internal static unsafe void OfferFilterVectorReverse(std.OfferFilterVector* filters) {
    VectorReverse(filters, 4);
  }

  internal static unsafe void OfferFilterVectorDestructor(std.OfferFilterVector* filters) {
    VectorFree(filters);
  }

  internal static unsafe void ConditionVectorReverse(std.ConditionVector* conditions) {
    VectorReverse(conditions, 4);
  }

  internal static unsafe void ConditionVectorDestructor(std.ConditionVector* conditions) {
    VectorFree(conditions);
  }

  /// <summary>
  /// The Item's owned data: the string slots of Asin (0), Edition (136), Title (184), Genre (212)
  /// and Publisher (288), each optional one eight bytes after its flag, the offer vector at 72 and
  /// the category vector at 336.
  /// </summary>
  internal static readonly int[] ItemStringSlots = { 0, 136, 184, 212, 288 };

  internal static unsafe void ItemDeepen(Item* item) {
    foreach (int slot in ItemStringSlots) {
      NativeStringDeepen((std.NativeString*)((byte*)item + slot));
    }
    VectorDeepen((byte*)item + 72);
    CategoryVectorDeepen((std.CategoryVector*)((byte*)item + 336));
  }

  internal static unsafe void ItemDestructor(Item* item) {
    foreach (int slot in ItemStringSlots) {
      NativeStringSet((std.NativeString*)((byte*)item + slot), null);
    }
    OfferVectorDestructor((std.OfferVector*)((byte*)item + 72));
    CategoryVectorDestructor((std.CategoryVector*)((byte*)item + 336));
  }

  internal static unsafe void ItemNullString(Item* item, int flag) {
    NativeStringSet((std.NativeString*)((byte*)item + flag + 8), null);
    ((byte*)item)[flag] = 0;
  }

  internal static unsafe void ItemNullEdition(Item* item) {
    ItemNullString(item, 128);
  }

  internal static unsafe void ItemNullTitle(Item* item) {
    ItemNullString(item, 176);
  }

  internal static unsafe void ItemNullGenre(Item* item) {
    ItemNullString(item, 204);
  }

  internal static unsafe void ItemNullPublisher(Item* item) {
    ItemNullString(item, 280);
  }

  internal static unsafe std.CategoryVector* ItemGetCategories(Item* item, std.CategoryVector* result) {
    *result = *(std.CategoryVector*)((byte*)item + 336);
    CategoryVectorDeepen(result);
    return result;
  }

  /// <summary>
  /// New is a group of its own and every other grade but None is Used; the Condition enum holds no
  /// collectible grades, so no offer falls in the Collectible group.
  /// </summary>
  internal static OfferFilter ConditionGroup(Condition condition) {
    return condition == Condition.New ? OfferFilter.New : condition == Condition.None ? OfferFilter.None : OfferFilter.Used;
  }

  internal static unsafe long OfferPriceCents(byte* offer, PriceDisplayType priceDisplayType) {
    long listed = *(long*)offer;
    return priceDisplayType == PriceDisplayType.Listed ? listed : listed + *(long*)(offer + 8);
  }

  /// <summary>
  /// Insertion sort, so offers of equal price keep their order.
  /// </summary>
  internal static unsafe void OfferVectorSort(std.OfferVector* offers, PriceDisplayType priceDisplayType) {
    byte* moving = stackalloc byte[24];
    for (byte* next = offers->begin + 24; next < offers->end; next += 24) {
      Buffer.MemoryCopy(next, moving, 24, 24);
      byte* hole = next;
      for (; hole > offers->begin && OfferPriceCents(hole - 24, priceDisplayType) > OfferPriceCents(moving, priceDisplayType); hole -= 24) {
        Buffer.MemoryCopy(hole - 24, hole, 24, 24);
      }
      Buffer.MemoryCopy(moving, hole, 24, 24);
    }
  }

  internal static unsafe std.OfferVector* ItemGetOffers(Item* item, std.OfferVector* result, OfferFilter offerFilter, PriceDisplayType priceDisplayType) {
    std.OfferVector* offers = (std.OfferVector*)((byte*)item + 72);
    for (byte* offer = offers->begin; offer < offers->end; offer += 24) {
      if (offerFilter == OfferFilter.None || ConditionGroup(*(Condition*)(offer + 16)) == offerFilter) {
        VectorPushBack(result, offer, 24);
      }
    }
    OfferVectorSort(result, priceDisplayType);
    return result;
  }

  internal static unsafe std.OfferVector* ItemGetOffers(Item* item, std.OfferVector* result, PriceDisplayType priceDisplayType) {
    return ItemGetOffers(item, result, OfferFilter.None, priceDisplayType);
  }

  internal static unsafe Offer* OfferConstructor(Offer* offer) {
    return offer;
  }

  internal static unsafe Price* PriceConstructor(Price* price) {
    return price;
  }

  internal static unsafe Money* MoneyConstructor(Money* money) {
    return money;
  }

  internal static unsafe int MoneyGetCents(Money* money) {
    return (int)*(long*)money;
  }

  internal static unsafe double MoneyGetDollars(Money* money) {
    return *(long*)money / 100d;
  }

  internal static unsafe Money* MoneyAdd(Money* money, Money* result, Money* other) {
    *(long*)result = *(long*)money + *(long*)other;
    return result;
  }

  internal static unsafe Size3* Size3Constructor(Size3* size, double width, double height, double length) {
    *(int*)size = (int)Math.Round(width * 10d);
    *(int*)((byte*)size + 4) = (int)Math.Round(height * 10d);
    *(int*)((byte*)size + 8) = (int)Math.Round(length * 10d);
    return size;
  }

  /// <summary>
  /// A SalesRank with no rank holds 0x3fff, the value Record.Dump writes as an empty cell.
  /// </summary>
  internal static unsafe SalesRank* SalesRankConstructor(SalesRank* rank) {
    *(long*)rank = 0x3fff;
    return rank;
  }

  internal static unsafe SalesRank* SalesRankConstructorWithRank(SalesRank* rank, long value) {
    *(long*)rank = value;
    return rank;
  }

  internal static unsafe bool SalesRankGetIsRanked(SalesRank* rank) {
    return *(long*)rank != 0x3fff;
  }

  internal static unsafe Category* CategoryConstructor(Category* category) {
    return category;
  }

  /// <summary>
  /// A Category owns its name and its parent chain; a copy copies the whole chain.
  /// </summary>
  internal static unsafe void CategoryDeepen(Category* category) {
    NativeStringDeepen((std.NativeString*)((byte*)category + 4));
    Category** parent = (Category**)((byte*)category + 28);
    if (*parent != null) {
      *parent = CategoryCopy(*parent);
    }
  }

  internal static unsafe Category* CategoryCopy(Category* category) {
    Category* copy = (Category*)@new(36u);
    Buffer.MemoryCopy(category, copy, 36, 36);
    CategoryDeepen(copy);
    return copy;
  }

  internal static unsafe void CategoryDestructor(Category* category) {
    NativeStringSet((std.NativeString*)((byte*)category + 4), null);
    Category* parent = *(Category**)((byte*)category + 28);
    if (parent != null) {
      CategoryDestructor(parent);
      delete(parent, 36u);
    }
  }

  internal static Condition ConditionCreateFromIntegerCode(int code) {
    throw new NotImplementedException("ConditionCreateFromIntegerCode");
  }

  internal static unsafe void SettingsContainerAssign(std.SettingsContainer* target, std.SettingsContainer* source) {
    throw new NotImplementedException("SettingsContainerAssign");
  }

  internal static unsafe void SwigMovePointerDestructor(SwigObjectWrapper.SwigMovePointer* pointer) {
    throw new NotImplementedException("SwigMovePointerDestructor");
  }

  internal static unsafe void LocalAmazonDbDeleteFromFile(LocalAmazonDb* database) {
    foreach (string file in LocalAmazonDbFiles(database, *(long*)((byte*)database + 64) + ".*")) {
      File.Delete(file);
    }
  }

  /// <summary>
  /// Deletes the files of the marketplace's other databases in the directory, and this database's
  /// own files too unless keepCurrent.
  /// </summary>
  internal static unsafe void LocalAmazonDbDeleteOthersFromFile(LocalAmazonDb* database, bool keepCurrent) {
    foreach (string file in LocalAmazonDbFiles(database, "*")) {
      if (!keepCurrent || LocalAmazonDbFileTimeStamp(file, *(Marketplace*)((byte*)database + 60)) != *(long*)((byte*)database + 64)) {
        File.Delete(file);
      }
    }
  }

  internal static unsafe long LocalAmazonDbGetTotalSize(LocalAmazonDb* database) {
    long size = 0;
    foreach (string file in LocalAmazonDbFiles(database, *(long*)((byte*)database + 64) + ".*")) {
      size += new FileInfo(file).Length;
    }
    return size;
  }

  /// <summary>
  /// A new Item is valid (byte 372) and otherwise all zero: no optional field set, no offers.
  /// </summary>
  internal static unsafe void* CSharp_BelrifenfBase_new_Item___() {
    byte* item = (byte*)@new(400u);
    item[372] = 1;
    return item;
  }

  internal static unsafe void* CSharp_BelrifenfBase_Item_Clone___(void* jarg1) {
    Item* clone = (Item*)@new(400u);
    Buffer.MemoryCopy(jarg1, clone, 400, 400);
    ItemDeepen(clone);
    return clone;
  }

  internal static unsafe void* CSharp_BelrifenfBase_Item_GetOffers__SWIG_2___(void* jarg1, int jarg2, int jarg3) {
    return ItemGetOffers((Item*)jarg1, (std.OfferVector*)@new((uint)sizeof(std.OfferVector)), (OfferFilter)jarg2, (PriceDisplayType)jarg3);
  }

  internal static unsafe void CSharp_BelrifenfBase_Item_AddOffer___(void* jarg1, void* jarg2) {
    VectorPushBack((byte*)jarg1 + 72, jarg2, 24);
  }

  /// <summary>
  /// The item's own offers are kept in Total order.
  /// </summary>
  internal static unsafe void CSharp_BelrifenfBase_Item_SortOffers___(void* jarg1) {
    OfferVectorSort((std.OfferVector*)((byte*)jarg1 + 72), PriceDisplayType.Total);
  }

  internal static unsafe void CSharp_BelrifenfBase_Item_AddCategory___(void* jarg1, void* jarg2) {
    std.CategoryVector* categories = (std.CategoryVector*)((byte*)jarg1 + 336);
    VectorPushBack(categories, jarg2, 36);
    CategoryDeepen((Category*)(categories->end - 36));
  }

  internal static unsafe void CSharp_BelrifenfBase_Item_Asin_set___(void* jarg1, string jarg2) {
    if (!IsNullString(jarg2)) {
      NativeStringSet((std.NativeString*)jarg1, jarg2);
    }
  }

  internal static unsafe string CSharp_BelrifenfBase_Item_Asin_get___(void* jarg1) {
    return NativeStringGet((std.NativeString*)jarg1);
  }

  internal static unsafe void CSharp_BelrifenfBase_Item_SetTitle___(void* jarg1, string jarg2) {
    if (!IsNullString(jarg2)) {
      NativeStringSet((std.NativeString*)((byte*)jarg1 + 184), jarg2);
      ((byte*)jarg1)[176] = 1;
    }
  }

  internal static unsafe string CSharp_BelrifenfBase_Item_GetTitle___(void* jarg1) {
    return NativeStringGet((std.NativeString*)((byte*)jarg1 + 184));
  }

  internal static unsafe void CSharp_BelrifenfBase_Item_SetListPrice___(void* jarg1, void* jarg2) {
    *(long*)((byte*)jarg1 + 168) = *(long*)jarg2;
    ((byte*)jarg1)[160] = 1;
  }

  internal static unsafe void* CSharp_BelrifenfBase_Item_GetListPrice___(void* jarg1) {
    Money* money = (Money*)@new(8u);
    *(long*)money = *(long*)((byte*)jarg1 + 168);
    return money;
  }

  internal static unsafe void CSharp_BelrifenfBase_Item_SetSalesRank___(void* jarg1, void* jarg2) {
    *(long*)((byte*)jarg1 + 320) = *(long*)jarg2;
    ((byte*)jarg1)[312] = 1;
  }

  internal static unsafe void* CSharp_BelrifenfBase_Item_GetSalesRank___(void* jarg1) {
    return SalesRankConstructorWithRank((SalesRank*)@new(8u), *(long*)((byte*)jarg1 + 320));
  }

  internal static unsafe void CSharp_BelrifenfBase_Item_SetWeight___(void* jarg1, void* jarg2) {
    *(int*)((byte*)jarg1 + 332) = *(int*)jarg2;
    ((byte*)jarg1)[328] = 1;
  }

  internal static unsafe void* CSharp_BelrifenfBase_Item_GetWeight___(void* jarg1) {
    int* weight = (int*)@new(4u);
    *weight = *(int*)((byte*)jarg1 + 332);
    return weight;
  }

  internal static unsafe void* CSharp_BelrifenfBase_ItemList_getitemcopy___(void* jarg1, int jarg2) {
    byte* item = VectorAt(jarg1, jarg2, 400);
    return item == null ? null : CSharp_BelrifenfBase_Item_Clone___(item);
  }

  internal static unsafe void* CSharp_BelrifenfBase_new_Offer__SWIG_2___(void* jarg1, int jarg2, uint jarg3) {
    byte* offer = (byte*)@new(24u);
    Buffer.MemoryCopy(jarg1, offer, 16, 16);
    *(int*)(offer + 16) = jarg2;
    offer[20] = jarg3 != 0 ? (byte)1 : (byte)0;
    return offer;
  }

  internal static unsafe void* CSharp_BelrifenfBase_Offer_Price_get___(void* jarg1) {
    Price* price = (Price*)@new(16u);
    Buffer.MemoryCopy(jarg1, price, 16, 16);
    return price;
  }

  internal static unsafe void* CSharp_BelrifenfBase_OfferList_getitemcopy___(void* jarg1, int jarg2) {
    byte* offer = VectorAt(jarg1, jarg2, 24);
    if (offer == null) {
      return null;
    }
    Offer* copy = (Offer*)@new(24u);
    Buffer.MemoryCopy(offer, copy, 24, 24);
    return copy;
  }

  internal static unsafe void* CSharp_BelrifenfBase_Price_FromCentsListed___(int jarg1, int jarg2) {
    byte* price = (byte*)@new(16u);
    *(long*)price = jarg1;
    *(long*)(price + 8) = jarg2;
    return price;
  }

  /// <summary>
  /// A landed price includes its shipping, so the listed part is the landed amount less shipping.
  /// </summary>
  internal static unsafe void* CSharp_BelrifenfBase_Price_FromCentsLanded___(int jarg1, int jarg2) {
    return CSharp_BelrifenfBase_Price_FromCentsListed___(jarg1 - jarg2, jarg2);
  }

  internal static unsafe void* CSharp_BelrifenfBase_Price_Landed_get___(void* jarg1) {
    // The landed amount is the sum of the listed Money at offset 0 and shipping at offset 8,
    // written into a new 8-byte Money that the caller then owns.
    return MoneyAdd((Money*)jarg1, (Money*)@new(8u), (Money*)((byte*)jarg1 + 8));
  }

  internal static unsafe void* CSharp_BelrifenfBase_Money_FromCents___(int jarg1) {
    Money* money = (Money*)@new(8u);
    *(long*)money = jarg1;
    return money;
  }

  /// <summary>
  /// The amount in the marketplace's currency, e.g. "$1,234.50" for US and "£1,234.50" for UK; the
  /// other marketplaces have no currency and give the number alone.
  /// </summary>
  internal static unsafe string CSharp_BelrifenfBase_Money_ToString___(void* jarg1, int jarg2) {
    string symbol = (Marketplace)jarg2 == Marketplace.US ? "$" : (Marketplace)jarg2 == Marketplace.UK ? "£" : "";
    return symbol + (*(long*)jarg1 / 100m).ToString("N2", System.Globalization.CultureInfo.InvariantCulture);
  }

  internal static unsafe void* CSharp_BelrifenfBase_Weight_FromPounds___(double jarg1) {
    int* weight = (int*)@new(4u);
    *weight = (int)Math.Round(jarg1 * 100d);
    return weight;
  }

  internal static unsafe void* CSharp_BelrifenfBase_new_Category__SWIG_2___(uint jarg1, string jarg2, void* jarg3) {
    if (IsNullString(jarg2)) {
      return null;
    }
    Category* category = (Category*)@new(36u);
    *(uint*)category = jarg1;
    NativeStringSet((std.NativeString*)((byte*)category + 4), jarg2);
    *(Category**)((byte*)category + 28) = jarg3 == null ? null : CategoryCopy((Category*)jarg3);
    return category;
  }

  internal static unsafe string CSharp_BelrifenfBase_Category_Name_get___(void* jarg1) {
    return NativeStringGet((std.NativeString*)((byte*)jarg1 + 4));
  }

  internal static unsafe void* CSharp_BelrifenfBase_Category_GetParent___(void* jarg1) {
    Category* parent = *(Category**)((byte*)jarg1 + 28);
    return parent == null ? null : CategoryCopy(parent);
  }

  internal static unsafe void* CSharp_BelrifenfBase_CategoryList_getitemcopy___(void* jarg1, int jarg2) {
    byte* category = VectorAt(jarg1, jarg2, 36);
    return category == null ? null : CategoryCopy((Category*)category);
  }

  internal static string CSharp_BelrifenfBase_ConditionHelper_stringFromCondition___(int jarg1) {
    switch ((Condition)jarg1) {
      case Condition.New:
        return "New";
      case Condition.LikeNew:
        return "Like New";
      case Condition.VeryGood:
        return "Very Good";
      case Condition.Good:
        return "Good";
      case Condition.Acceptable:
        return "Acceptable";
      default:
        return "None";
    }
  }

  /// <summary>
  /// The settings object is laid out as LocalAmazonDb holds it from offset 24: the use-item-costs
  /// flag at 0, the file path at 4 and the fee container at 28. The values come from the file at
  /// the path; with no file (the empty path among them) they are the defaults.
  /// </summary>
  internal static unsafe void* CSharp_BelrifenfBase_new_ProfitEstimatorSettings__SWIG_1___(string jarg1) {
    if (IsNullString(jarg1)) {
      return null;
    }
    return ProfitEstimatorSettingsConstructor(jarg1);
  }

  internal static unsafe void CSharp_BelrifenfBase_delete_ProfitEstimatorSettings___(void* jarg1) {
    if (jarg1 != null) {
      NativeStringSet((std.NativeString*)((byte*)jarg1 + 4), null);
      delete(*(void**)((byte*)jarg1 + 28), 4 * 872u);
      delete(jarg1, 36u);
    }
  }
}

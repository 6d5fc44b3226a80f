using System;
using System.Globalization;
using System.IO;

internal partial class Module1 {

  /// <summary>
  /// A database is the files neato.&lt;MARKET&gt;.&lt;TIMESTAMP&gt;.&lt;part&gt; of one directory: info (raw
  /// name, then item count), items (one item a line) and a ready.&lt;deviceId&gt; mark per device. The
  /// path slot at 0 holds the directory joined to neato.&lt;MARKET&gt;.&lt;TIMESTAMP&gt;, so a part's file is
  /// the path, a dot and the part's name. Files of other names (the scan database's
  /// Neato.US.ean.db, ...) give long.MinValue.
  /// </summary>
  internal static long LocalAmazonDbFileTimeStamp(string file, Marketplace marketplace) {
    string[] parts = Path.GetFileName(file).Split('.');
    long timeStamp;
    return parts.Length > 3 && parts[0] == "neato" && parts[1] == marketplace.ToString() && long.TryParse(parts[2], out timeStamp) ? timeStamp : long.MinValue;
  }

  internal static string[] LocalAmazonDbFiles(string directory, Marketplace marketplace, string pattern) {
    if (!Directory.Exists(directory)) {
      return new string[0];
    }
    return Array.FindAll(Directory.GetFiles(directory, "neato." + marketplace + "." + pattern), file => LocalAmazonDbFileTimeStamp(file, marketplace) != long.MinValue);
  }

  internal static unsafe string[] LocalAmazonDbFiles(LocalAmazonDb* database, string pattern) {
    return LocalAmazonDbFiles(Path.GetDirectoryName(NativeStringGet((std.NativeString*)database)), *(Marketplace*)((byte*)database + 60), pattern);
  }

  /// <summary>
  /// The settings are copied in; the raw name and item count come from the info file, and a raw
  /// name with "Landed" in it marks the database not listed. A database whose info file is absent
  /// keeps only its path, settings, marketplace and timestamp.
  /// </summary>
  internal static unsafe LocalAmazonDb* LocalAmazonDbConstructor(LocalAmazonDb* database, string directory, void* settings, Marketplace marketplace, long timeStamp) {
    byte* db = (byte*)database;
    string path = Path.Combine(directory, "neato." + marketplace + "." + timeStamp);
    NativeStringSet((std.NativeString*)db, path);
    Buffer.MemoryCopy(settings, db + 24, 36, 36);
    NativeStringDeepen((std.NativeString*)(db + 28));
    ProfitEstimatorSettingsDeepen(db + 24);
    *(int*)(db + 60) = (int)marketplace;
    *(long*)(db + 64) = timeStamp;
    if (File.Exists(path + ".info")) {
      string[] info = File.ReadAllLines(path + ".info");
      NativeStringSet((std.NativeString*)(db + 72), info.Length > 0 ? info[0] : null);
      int.TryParse(info.Length > 1 ? info[1] : "", out *(int*)(db + 96));
      db[101] = NativeStringGet((std.NativeString*)(db + 72)).Contains("Landed") ? (byte)1 : (byte)0;
    }
    return database;
  }

  /// <summary>
  /// The files are whole when the items file holds as many lines as info counts, each of 11
  /// tab-separated fields.
  /// </summary>
  internal static unsafe bool LocalAmazonDbFilesWhole(LocalAmazonDb* database) {
    string path = NativeStringGet((std.NativeString*)database);
    if (!File.Exists(path + ".info") || !File.Exists(path + ".items")) {
      return false;
    }
    string[] lines = File.ReadAllLines(path + ".items");
    return lines.Length == *(int*)((byte*)database + 96) && Array.TrueForAll(lines, line => line.Split('\t').Length == 11);
  }

  /// <summary>
  /// Fills an Item from the fields of its line through the Item functions: ASIN, codes, catalog,
  /// title, list price in cents, sales rank (empty: unranked), total offers, weight in pounds,
  /// publication date (yyyy-MM-dd), offers (condition:price:shipping:FBA|FBM, space-separated) and
  /// category paths (id:name nodes from leaf to root separated by ';', paths by '|'). An empty
  /// optional field is left unset.
  /// </summary>
  internal static unsafe void LocalAmazonDbReadItem(LocalAmazonDb* database, Item* item, string[] fields) {
    CSharp_BelrifenfBase_Item_Asin_set___(item, fields[0]);
    CSharp_BelrifenfBase_Item_SetCatalog___(item, (int)Enum.Parse(typeof(Catalog), fields[2]));
    CSharp_BelrifenfBase_Item_SetTitle___(item, fields[3]);
    if (fields[4].Length != 0) {
      void* listPrice = CSharp_BelrifenfBase_Money_FromCents___(int.Parse(fields[4]));
      CSharp_BelrifenfBase_Item_SetListPrice___(item, listPrice);
      CSharp_BelrifenfBase_delete_Money___(listPrice);
    }
    void* rank = fields[5].Length == 0 ? CSharp_BelrifenfBase_new_SalesRank__SWIG_0___() : CSharp_BelrifenfBase_new_SalesRank__SWIG_2___(long.Parse(fields[5]));
    CSharp_BelrifenfBase_Item_SetSalesRank___(item, rank);
    CSharp_BelrifenfBase_delete_SalesRank___(rank);
    CSharp_BelrifenfBase_Item_SetTotalOfferCount___(item, int.Parse(fields[6]));
    if (fields[7].Length != 0) {
      void* weight = CSharp_BelrifenfBase_Weight_FromPounds___(double.Parse(fields[7], CultureInfo.InvariantCulture));
      CSharp_BelrifenfBase_Item_SetWeight___(item, weight);
      CSharp_BelrifenfBase_delete_Weight___(weight);
    }
    if (fields[8].Length != 0) {
      CSharp_BelrifenfBase_Item_SetPublicationDate___(item, (long)(DateTime.ParseExact(fields[8], "yyyy-MM-dd", CultureInfo.InvariantCulture) - new DateTime(1900, 1, 1)).TotalDays);
    }
    foreach (string text in fields[9].Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)) {
      string[] parts = text.Split(':');
      Condition condition = (Condition)Enum.Parse(typeof(Condition), parts[0]);
      uint isFbm = parts[3] == "FBM" ? 1u : 0u;
      void* price = CSharp_BelrifenfBase_Price_FromCentsListed___(int.Parse(parts[1]), int.Parse(parts[2]));
      void* offer = CSharp_BelrifenfBase_new_Offer__SWIG_2___(price, (int)condition, isFbm);
      CSharp_BelrifenfBase_Item_AddOffer___(item, offer);
      CSharp_BelrifenfBase_delete_Offer___(offer);
      CSharp_BelrifenfBase_delete_Price___(price);
    }
    foreach (string path in fields[10].Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries)) {
      string[] nodes = path.Split(';');
      void* category = null;
      for (int i = nodes.Length - 1; i >= 0; i--) {
        int colon = nodes[i].IndexOf(':');
        void* child = CSharp_BelrifenfBase_new_Category__SWIG_2___(uint.Parse(nodes[i].Substring(0, colon)), nodes[i].Substring(colon + 1), category);
        CSharp_BelrifenfBase_delete_Category___(category);
        category = child;
      }
      CSharp_BelrifenfBase_Item_AddCategory___(item, category);
      CSharp_BelrifenfBase_delete_Category___(category);
    }
    CSharp_BelrifenfBase_Item_SetMarketplace___(item, *(int*)((byte*)database + 60));
    CSharp_BelrifenfBase_Item_SetItemLookupSource___(item, (int)ItemLookupSource.LocalDatabase);
  }

  /// <summary>
  /// Every item whose ASIN or one of whose codes is the query, in file order. A file that can't be
  /// read or a line that can't be parsed gives IOError and no items.
  /// </summary>
  internal static unsafe LocalAmazonDbResultStatus LocalAmazonDbGetItemsForQuery(LocalAmazonDb* database, std.ItemVector* items, string query) {
    try {
      foreach (string line in File.ReadLines(NativeStringGet((std.NativeString*)database) + ".items")) {
        string[] fields = line.Split('\t');
        if (Array.Exists((fields[0] + " " + fields[1]).Split(' '), code => string.Equals(code, query, StringComparison.OrdinalIgnoreCase))) {
          void* item = CSharp_BelrifenfBase_new_Item___();
          VectorPushBack(items, item, 400);
          delete(item, 400u);
          LocalAmazonDbReadItem(database, (Item*)(items->end - 400), fields);
        }
      }
    } catch (Exception) {
      ItemVectorClear(items);
      return LocalAmazonDbResultStatus.IOError;
    }
    return items->begin == items->end ? LocalAmazonDbResultStatus.QueryNotFound : LocalAmazonDbResultStatus.Success;
  }

  /// <summary>
  /// The newest database of the marketplace in the directory, by timestamp; with none, a database
  /// whose status is StatusNotExistent.
  /// </summary>
  internal static unsafe void* CSharp_BelrifenfBase_LocalAmazonDb_FindDatabase__SWIG_1___(string jarg1, void* jarg2, int jarg3) {
    if (IsNullString(jarg1)) {
      return null;
    }
    long newest = long.MinValue;
    foreach (string file in LocalAmazonDbFiles(jarg1, (Marketplace)jarg3, "*.info")) {
      newest = Math.Max(newest, LocalAmazonDbFileTimeStamp(file, (Marketplace)jarg3));
    }
    return LocalAmazonDbConstructor((LocalAmazonDb*)@new(104u), jarg1, jarg2, (Marketplace)jarg3, newest);
  }

  internal static unsafe void* CSharp_BelrifenfBase_LocalAmazonDb_FindDatabase__SWIG_3___(string jarg1, void* jarg2, int jarg3, long jarg4) {
    if (IsNullString(jarg1)) {
      return null;
    }
    return LocalAmazonDbConstructor((LocalAmazonDb*)@new(104u), jarg1, jarg2, (Marketplace)jarg3, jarg4);
  }

  internal static unsafe void* CSharp_BelrifenfBase_LocalAmazonDb_GetItemsForQuery___(void* jarg1, string jarg2) {
    if (IsNullString(jarg2)) {
      return null;
    }
    byte* result = (byte*)@new((uint)sizeof(std.ItemVector) + 4u);
    *(int*)(result + sizeof(std.ItemVector)) = (int)LocalAmazonDbGetItemsForQuery((LocalAmazonDb*)jarg1, (std.ItemVector*)result, jarg2);
    return result;
  }

  internal static unsafe void CSharp_BelrifenfBase_LocalAmazonDb_CreateReadyFile___(void* jarg1, string jarg2) {
    if (!IsNullString(jarg2) && LocalAmazonDbFilesWhole((LocalAmazonDb*)jarg1)) {
      File.WriteAllText(NativeStringGet((std.NativeString*)jarg1) + ".ready." + jarg2, "");
    }
  }

  internal static unsafe int CSharp_BelrifenfBase_LocalAmazonDb_GetStatus___(void* jarg1, string jarg2) {
    if (IsNullString(jarg2)) {
      return 0;
    }
    string path = NativeStringGet((std.NativeString*)jarg1);
    if (!File.Exists(path + ".info")) {
      return (int)LocalAmazonDbStatus.StatusNotExistent;
    }
    return (int)(File.Exists(path + ".items") && File.Exists(path + ".ready." + jarg2) ? LocalAmazonDbStatus.StatusOk : LocalAmazonDbStatus.StatusNotReady);
  }

  internal static unsafe string CSharp_BelrifenfBase_LocalAmazonDb_RawName_get___(void* jarg1) {
    return NativeStringGet((std.NativeString*)((byte*)jarg1 + 72));
  }

  internal static unsafe void CSharp_BelrifenfBase_delete_LocalAmazonDb___(void* jarg1) {
    if (jarg1 != null) {
      NativeStringSet((std.NativeString*)jarg1, null);
      NativeStringSet((std.NativeString*)((byte*)jarg1 + 28), null);
      delete(*(void**)((byte*)jarg1 + 52), 4 * 872u);
      NativeStringSet((std.NativeString*)((byte*)jarg1 + 72), null);
      delete(jarg1, 104u);
    }
  }
}

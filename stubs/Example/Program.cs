// Example: calls MelneNix's library jobs the way a caller of the library would and prints each
// result, against the stand-ins (stubs/run-standins: App.config points bridge3 and the item
// lookups at 127.0.0.1:8089) and a copy of the database folder given (stubs/melnenix).
using System;
using System.IO;
using System.Linq;
using System.Threading;
using MelneNix;

static class Example
{
    static void Main(string[] args)
    {
        string db = Path.Combine(Path.GetTempPath(), "melnenix-example");
        Directory.CreateDirectory(db);
        foreach (string file in Directory.GetFiles(args[0]))
            File.Copy(file, Path.Combine(db, Path.GetFileName(file)), true);
        var mn = new melnenix((ok, message) => Console.WriteLine("update_db_status: " + ok + ", " + message));
        mn.subscribe_download_events(message => Console.WriteLine("  " + message), (total, current) => { }, show => { });
        mn.subscribe_registration_events(message => Console.WriteLine("  " + message));

        Console.WriteLine("is_client_active: " + mn.is_client_active("device") + ", is_client_active2: " + mn.is_client_active2("device"));
        Console.WriteLine("register_device: " + mn.register_device("user", "password", "device", "example", "1.4.0.0"));
        Console.WriteLine("update_melnenix:");
        mn.update_melnenix("device", download_format_type.EVERYTHING, market_types.US, db, db + "-new", (path, backup) => true);
        mn.update_db_status(market_types.US, db);
        Console.WriteLine("check_db_integrity_and_get_total_records: " + melnenix.check_db_integrity_and_get_total_records(market_types.US, db));
        Console.WriteLine("get_database_timestamp: " + mn.get_database_timestamp(market_types.US, db));
        Console.WriteLine("generate_asin_index, sort_asin_index:");
        mn.generate_asin_index("device", "", market_types.US, db);
        mn.sort_asin_index("device", "", market_types.US, db);
        foreach (string code in new[] { "9781600101373", "053512941620", "1600102743", "B0WRA0NW09", "harbor lights at dusk", "048636899100", "9781600104114", "5901234123457" })
            Print("search " + code, mn.search(db, "key", code, market_types.US, false, false, true, false));
        Print("search_barcode_on_amazon 064366542949", mn.search_barcode_on_amazon("064366542949", "key", market_types.US, db));
        Console.WriteLine("perform_blended_search_and_get_asin 039672048461: " + mn.perform_blended_search_and_get_asin("039672048461", "key", "US"));
        Print("perform_catalog_search_and_get_barcode salt road", mn.perform_catalog_search_and_get_barcode("salt road", "key", market_types.US, "DVD", false));
        string catalog = melnenix.get_db_path(market_types.US, melnenix_file_type.catalog, db);
        mn.get_catalog(catalog, 5, out string name);
        Console.WriteLine("get_catalog 5: " + name + ", get_all_catalog_ids: " + string.Join(" ", melnenix.get_all_catalog_ids(catalog)));
        Console.WriteLine("Barcode_Works: " + Barcode_Works.Decode_ISBN_To_ISBN13("1600102743") + " " + Barcode_Works.Decode_EAN13_To_ISBN("9781600102745")
            + " " + Barcode_Works.Is_Valid_Barode("036000291453") + ", base62_class: " + base62_class.get_number_from_base62_string("B0WRA0NW09")
            + ", conditionworks: " + conditionworks.Get_Condition_String(conditionworks.Get_Condition_Id("Used-VeryGood")) + ", marketworks: " + marketworks.select_next_market(market_types.US));
        Console.WriteLine("convert_*, get_*: " + melnenix.convert_price_as_decimal(1234) + " " + melnenix.convert_oz_to_lbs(35) + " " + melnenix.convert_preorder_condition(2)
            + " " + melnenix.get_lowest_price_by_filtering_low_baller(100, 1000, 1100, 1200, 1300) + melnenix.get_barcode_type("9781600102745"));
        trackworks.track_history("user", "example run");
        Thread.Sleep(1000);
        Console.WriteLine("track_history: sent (the stand-in prints it)");
    }

    static void Print(string job, search_result r)
    {
        Console.WriteLine(job + ": " + r.search_operation);
        foreach (barcode_search_result b in r is multiple_search_result m ? m.bsr_list.ToArray() : new[] { r as barcode_search_result }.Where(b => b != null))
            Console.WriteLine("  " + b.asin + " " + b.barcode + " " + b.title + " (" + b.catalog_name + ") " + melnenix.convert_price_as_string(b.new_price, true, r.market, false)
                + " rank " + melnenix.convert_rank(b.sales_rank) + " offers " + melnenix.convert_offers(b.total_offers));
    }
}

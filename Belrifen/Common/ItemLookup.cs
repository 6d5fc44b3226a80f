/*
 * Looks up products for a query from a local database, from an online search service, or from the
 * local database first with an online fallback, and returns the items found with the elapsed time.
 * LookupForQuery picks the path from the lookup method. The cached path turns every non-success
 * status into a local database exception, which the fallback mode catches before going online. The
 * online path authenticates a new service object with the stored credentials and device id,
 * searches by barcode, and falls back to a title search when the barcode search names no single
 * product.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Web.Services.Protocols;
using Belrifen.Base;
using Belrifen.Common.com.belrifen.api.productsearch;

namespace Belrifen.Common
{
    /// <summary>
    /// HasCompleteItemData is always true for a cache hit, but online it is true only when exactly
    /// one item came back.
    /// </summary>
    public class ItemLookupResult
    {
        public List<Item> Items { get; set; }
        public bool HasCompleteItemData { get; set; }
        public long QueryTimeMs { get; set; }
    }

    /// <summary>
    /// Thrown when the online barcode search reports a failed authentication.
    /// </summary>
    public class ItemLookupAuthenticationException : ItemLookupException
    {
        public ItemLookupAuthenticationException(string message) : base(message) { }
    }

    public class ItemLookupLocalDatabaseException : ItemLookupException
    {
        public ItemLookupLocalDatabaseException(string message) : base(message) { }
    }

    public class ItemLookupOnlineException : ItemLookupException
    {
        public ItemLookupOnlineException(string message) : base(message) { }
    }

    public class ItemLookup
    {
        public string EncryptedCredentials { get; }
        public string DeviceId { get; }
        /// <summary>
        /// Cast to int and sent with every online search. Any and None are rejected before any
        /// lookup starts.
        /// </summary>
        readonly Marketplace _marketplace;
        /// <summary>
        /// Replaced on each live lookup, so cookies set during Authenticate go with the searches
        /// made through the same service object.
        /// </summary>
        CookieContainer _cookieContainer;

        public ItemLookup(string encryptedCredentials, string deviceId, Marketplace marketplace)
        {
            EncryptedCredentials = encryptedCredentials;
            DeviceId = deviceId;
            _marketplace = marketplace;
        }


        public ItemLookupResult LookupForQuery(string query, ItemLookupMethod lookupMethod,
                                               Belrifen.Base.LocalAmazonDb localAmazonDb)
        {
            // Started before the marketplace check, so QueryTimeMs covers the whole lookup,
            // including a fallback.
            var timer = System.Diagnostics.Stopwatch.StartNew();
            if (_marketplace == Marketplace.Any || _marketplace == Marketplace.None)
                throw new ItemLookupException("No valid marketplace set for this instance.");

            ItemLookupResult itemLookupResult = null;
            switch (lookupMethod)
            {
                case ItemLookupMethod.CachedOnly:
                    itemLookupResult = CachedLookupForQuery(query, localAmazonDb);
                    break;

                // Any ItemLookupException from the cache sends the query online, whether it is a
                // null or empty query, a query not found or a read error. Exceptions from the
                // online lookup are not caught here.
                case ItemLookupMethod.CachedWithOnlineFallback:
                    try
                    {
                        itemLookupResult = CachedLookupForQuery(query, localAmazonDb);
                    }
                    catch (ItemLookupException)
                    {
                        itemLookupResult = OnlineLookupForQuery(query);
                    }
                    break;

                case ItemLookupMethod.OnlineOnly:
                    itemLookupResult = OnlineLookupForQuery(query);
                    break;

                default:
                    throw new ArgumentOutOfRangeException();
            }
            // Every branch above either assigns a result or throws, so the result is never null
            // here.
            itemLookupResult.QueryTimeMs = timer.ElapsedMilliseconds;
            return itemLookupResult;
        }


        ItemLookupResult OnlineLookupForQuery(string query)
        {
            var result = RealLiveLookupForQuery(query);
            if (result.Items.Count == 0)
            {
                // Only an empty item list is retried, and only once. The second result is returned
                // even if it is also empty, and exceptions are not retried.
                result = RealLiveLookupForQuery(query); // do it again (retry)
            }
            return result;
        }


        ItemLookupResult CachedLookupForQuery(string query, Belrifen.Base.LocalAmazonDb localAmazonDb)
        {
            var itemResults = new List<Item>();
            // A null or empty query fails before the database is read. In fallback mode that same
            // query is then sent online.
            if (string.IsNullOrEmpty(query))
                throw new ItemLookupLocalDatabaseException($"Invalid query \"{query}\"");

            var localAmazonDbResult = localAmazonDb.GetItemsForQuery(query);
            switch (localAmazonDbResult.Status)
            {
                case LocalAmazonDbResultStatus.IOError:
                    throw new ItemLookupLocalDatabaseException("Unable to read from the LocalAmazonDb.");
                case LocalAmazonDbResultStatus.QueryNotFound:
                    throw new ItemLookupLocalDatabaseException(
                        $"Query \"{query}\" was not found in the LocalAmazonDb.");
                case LocalAmazonDbResultStatus.Success:
                    return new ItemLookupResult
                    {
                        HasCompleteItemData = true,
                        Items = localAmazonDbResult.Items.ToList()
                    };
                default:
                    // The status is shown as its number because it matches none of the known
                    // cases.
                    throw new ItemLookupLocalDatabaseException($"Unknown error {(int)localAmazonDbResult.Status}");
            }
        }


        ItemLookupResult RealLiveLookupForQuery(string query)
        {
            var service = new MainService();
            _cookieContainer = new CookieContainer();
            service.CookieContainer = _cookieContainer;

            // Authenticate
            service.Authenticate(EncryptedCredentials, DeviceId);

            // Search
            var items = new List<Item>();
            try
            {
                Product topResult = service.LiveSearchWithBarcode(query, (int)_marketplace, out var errorMessage);
                if (topResult == null)
                {
                    // The branch depends on the exact text of errorMessage. A null result with any
                    // other message ends with an empty item list.
                    if (errorMessage == "Failed authentication")
                    {
                        throw new ItemLookupAuthenticationException(
                            "Unable to authenticate. Verify EncryptedCredentials and DeviceId.");
                    }

                    // If the online barcode search can't find a single product, do a live title lookup
                    if (errorMessage == "GetMatchingProductForIdResult.Products was null" ||
                        errorMessage == "multipleFound")
                    {
                        // Reached only for the two messages above. A null or empty title result
                        // leaves the item list empty.
                        var topResults = service.LiveSearchWithTitle(query, (int)_marketplace, "All",
                            out errorMessage);
                        if (topResults != null)
                        {
                            if (topResults.Length == 1)
                            {
                                // A lone title match is fetched again by its Asin through the
                                // barcode search, and that Product is the one converted.
                                var newAsin = topResults[0].Asin;
                                topResult = service.LiveSearchWithBarcode(newAsin, (int)_marketplace,
                                    out errorMessage);
                                if (topResult == null)
                                {
                                    throw new ItemLookupOnlineException(
                                        $"Lookup returned null for query {query}");
                                }

                                var item = ProcessingHelpers.ConvertMWSAsinRecord(topResult);
                                item.ItemLookupSource = ItemLookupSource.Online;
                                items.Add(item);
                            }
                            else
                            {
                                // Title results are converted directly. With more than one item,
                                // HasCompleteItemData ends up false.
                                foreach (var r in topResults)
                                {
                                    var item = ProcessingHelpers.ConvertMWSAsinRecord(r);
                                    item.ItemLookupSource = ItemLookupSource.Online;
                                    items.Add(item);
                                }
                            }
                        }
                    }
                }
                else
                {
                    var item = ProcessingHelpers.ConvertMWSAsinRecord(topResult);
                    item.ItemLookupSource = ItemLookupSource.Online;
                    items.Add(item);
                }
            }
            catch (SoapException ex)
            {
                throw new ItemLookupException("Item lookup service encountered an error.", ex);
            }

            // One item means a direct barcode hit or a single title match re-fetched by Asin. Zero
            // or several items give false.
            return new ItemLookupResult
            {
                HasCompleteItemData = items.Count == 1,
                Items = items
            };
        }
    }
}

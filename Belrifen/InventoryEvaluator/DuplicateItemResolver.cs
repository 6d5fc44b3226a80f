/*
 * Picks one item from a set of duplicates according to the chosen method. The pick can come from
 * the user through the supplied delegate, or be null to skip. Otherwise it is the first item whose
 * sales rank or total offer count equals the list's maximum or minimum.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Belrifen.Base;

namespace Belrifen.InventoryEvaluator
{
    public class DuplicateItemResolver
    {
        /// <summary>
        /// The delegate receives all the duplicates and returns the one to keep.
        /// </summary>
        public delegate Item LetUserPickDuplicatesDelegate(List<Item> itemList);

        private readonly LetUserPickDuplicatesDelegate _letUserPickDuplicatesDelegate;

        public DuplicateItemResolver(LetUserPickDuplicatesDelegate letUserPickDuplicatesDelegate)
        {
            _letUserPickDuplicatesDelegate = letUserPickDuplicatesDelegate;
        }

        public Item Resolve(List<Item> itemList, DuplicateItemResolverMethod method)
        {
            switch (method)
            {
                case DuplicateItemResolverMethod.LetUserPick:
                    return _letUserPickDuplicatesDelegate.Invoke(itemList);
                case DuplicateItemResolverMethod.Skip:
                    // Null tells the caller that no item was chosen.
                    return null;
                case DuplicateItemResolverMethod.HighestRank:
                    // Ties go to the earliest item in list order. An empty list makes First throw
                    // InvalidOperationException.
                    return
                        itemList.Where(
                            i => i.SalesRank.GetRank() == itemList.Max(i2 => i2.SalesRank.GetRank()))
                            .First();
                case DuplicateItemResolverMethod.LowestRank:
                    return
                        itemList.Where(
                            i => i.SalesRank.GetRank() == itemList.Min(i2 => i2.SalesRank.GetRank()))
                            .First();
                case DuplicateItemResolverMethod.MostOffers:
                    return itemList.Where(i => i.TotalOfferCount == itemList.Max(i2 => i2.TotalOfferCount)).First();
                case DuplicateItemResolverMethod.LeastOffers:
                    return itemList.Where(i => i.TotalOfferCount == itemList.Min(i2 => i2.TotalOfferCount)).First();
                default:
                    // Any method value without a case here throws instead of returning a default
                    // item.
                    throw new InvalidOperationException(string.Format("Enum value {0} is not supported.", method));
            }
        }
    }
}

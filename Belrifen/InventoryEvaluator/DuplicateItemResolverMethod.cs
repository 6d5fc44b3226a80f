/*
 * Lists the ways to pick one item when a query matches several; the main window stores the user's
 * choice in settings.
 */
namespace Belrifen.InventoryEvaluator
{
    public enum DuplicateItemResolverMethod
    {
        LetUserPick,
        Skip,
        HighestRank,
        LowestRank,
        MostOffers,
        LeastOffers
    }
}

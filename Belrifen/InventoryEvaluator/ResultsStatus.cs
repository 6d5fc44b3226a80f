/*
 * Holds aggregate totals, an average, standard deviations and a text timestamp for processed rows,
 * plus the not-found rows, whose container starts as an empty NotFoundItems.
 */
using System.Collections.Immutable;

namespace Belrifen.InventoryEvaluator
{
    public class ResultsStatus
    {
        public long TotalLowestValue { get; set; }
        public long TotalLowestNewValue { get; set; }
        public long AverageRank { get; set; }
        public long TotalQuantity { get; set; }
        public long TotalNotFoundItems { get; set; }
        public long TotalNonRankedItems { get; set; }
        public decimal LowestPriceStandardDeviation { get; set; }
        public decimal SalesRankStandardDeviatio { get; set; }
        public string TimeStamp { get; set; }
        public NotFoundItems NotFoundItems { get; set; } = new NotFoundItems();
    }
}

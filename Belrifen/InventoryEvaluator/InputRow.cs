/*
 * One parsed data line: its query, a quantity that InputPackage.Create may increase when merging
 * duplicates, and the remaining cell values.
 */
using System.Collections.Generic;

namespace Belrifen.InventoryEvaluator
{
    public class InputRow
    {
        public InputRow (string query, int quantity, List<string> extraColumns)
        {
            Query = query;
            Quantity = quantity;
            ExtraColumns = extraColumns;
        }

        public string Query { get; set; }
        public int Quantity { get; set; }
        public List<string> ExtraColumns { get; set; }
    }
}

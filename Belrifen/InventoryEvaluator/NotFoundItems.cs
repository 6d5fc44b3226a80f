/*
 * Pairs a list of rows with the headers naming their extra columns; Rows starts as an empty list.
 */
using System.Collections.Generic;
using System.Collections.Immutable;

namespace Belrifen.InventoryEvaluator
{
    public class NotFoundItems
    {
        public List<InputRow> Rows { get; set; } = new List<InputRow>();
        public ImmutableList<string> ExtraColumnHeaders { get; set; }
    }
}

/*
 * Flattens one input row and the item looked up for it into a single array of cells for export. A
 * Record pairs an InputRow with an Item whose Marketplace is set in the constructor. Dump then
 * appends cells in a fixed order: the caller's id, the input columns, item facts, three blocks of
 * up to five offer prices, three blocks of offer conditions, and three top-level category names.
 * Missing or marker values become null or empty cells, so the columns stay aligned from row to
 * row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using Belrifen.Base;

namespace Belrifen.InventoryEvaluator
{
    public class Record 
    {
        public bool IsMatched { get; set; }

        public InputRow InputRow { get; set; }
        /// <summary>
        /// The Item is created up front so the constructor can set its Marketplace before anything
        /// else fills it.
        /// </summary>
        public Item Item { get; set; } = new Item();

        public long BarcodeColumnId { get; set; } = -1;
        public long QuantityColumnId { get; set; } = -1;

        public Record(InputRow inputRow, Marketplace marketplace)
        {
            Item.Marketplace = marketplace;
            this.InputRow = inputRow;
        }

        /// <summary>
        /// The cells go into an ArrayList because the number of extra input columns varies. With
        /// two extra columns the result has 46 cells: 3 input, 2 extra, 8 item facts, 30 offer
        /// cells and 3 categories.
        /// </summary>
        public object[] Dump(int id, PriceDisplayType priceDisplayType)
        {
            ArrayList dumpList = new ArrayList();
            dumpList.Add(id);
            dumpList.Add(InputRow.Query);
            dumpList.Add(InputRow.Quantity);
            foreach (var value in InputRow.ExtraColumns)
            {
                dumpList.Add(value);
            }
            dumpList.Add(Item.Title);
            // A missing list price, or a TotalCents equal to the marker 0xffffff, gives an empty
            // cell. Otherwise cents become a decimal dollar amount, so 1999 becomes 19.99.
            if (Item.ListPrice == null || Item.ListPrice.TotalCents == 0xffffff)
            {
                dumpList.Add(null);
            }
            else
            {
                dumpList.Add(Item.ListPrice.TotalCents / 100.0m);
            }
            // A rank equal to the marker 0x3fff is written as an empty cell instead of a number.
            if (Item.GetSalesRank().GetRank() == 0x3fff)
            {
                dumpList.Add(null);
            }
            else
            {
                dumpList.Add(Item.GetSalesRank().GetRank());
            }
            dumpList.Add(Item.TotalOfferCount);
            // A zero weight is written as an empty cell. Any other weight is formatted with the
            // "0.##" pattern.
            if (Item.Weight == Weight.FromPounds(0))
            {
                dumpList.Add(null);
            } else
            {
                dumpList.Add(String.Format("{0:0.##}", Item.Weight));
            }
            dumpList.Add(Item.Catalog);
            dumpList.Add(Item.Asin);
            // A null publication date gives a null cell through ?. and any other date is written
            // as a short date string.
            dumpList.Add(Item.PublicationDate?.ToShortDateString());

            // Writes exactly five cells for an offer list: the listed or landed dollar price of
            // the first five offers, then nulls as padding. Two offers give two prices and three
            // nulls. An unsupported display type throws, and no row is returned.
            Action<OfferList> writeOfferPrices = (offerList) =>
            {
                int index = 0;
                foreach (var offer in offerList)
                {
                    if (index >= 5)
                    {
                        break;
                    }
                    switch (priceDisplayType)
                    {
                        case PriceDisplayType.Listed:
                            dumpList.Add(offer.Price.Listed.TotalDollars);
                            break;
                        case PriceDisplayType.Landed:
                            dumpList.Add(offer.Price.Landed.TotalDollars);
                            break;
                        default:
                            throw new InvalidOperationException(String.Format("Enum value {0} is not supported.", priceDisplayType));
                    }

                    ++index;
                }

                for (int column = index; column < 5; ++column)
                {
                    dumpList.Add(null);
                }
            };

            // Has the same five-cell shape as the price writer but holds each offer's condition
            // text, so the condition block lines up with the price block column by column.
            Action<OfferList> writeOfferConditions = (offerList) =>
            {
                int index = 0;
                foreach (var offer in offerList)
                {
                    if (index >= 5)
                    {
                        break;
                    }

                    dumpList.Add(Belrifen.Base.ConditionHelper.stringFromCondition(offer.Condition));
                    ++index;
                }

                for (int column = index; column < 5; ++column)
                {
                    dumpList.Add(null);
                }
            };

            // The order of these six calls sets the column layout: new, used and collectible
            // prices, then the same three groups for conditions. GetOffers is called again for the
            // condition block.
            writeOfferPrices(Item.GetOffers(OfferFilter.New, priceDisplayType));
            writeOfferPrices(Item.GetOffers(OfferFilter.Used, priceDisplayType));
            writeOfferPrices(Item.GetOffers(OfferFilter.Collectible, priceDisplayType));
            writeOfferConditions(Item.GetOffers(OfferFilter.New, priceDisplayType));
            writeOfferConditions(Item.GetOffers(OfferFilter.Used, priceDisplayType));
            writeOfferConditions(Item.GetOffers(OfferFilter.Collectible, priceDisplayType));

            // A helper function to deal with setting the "CATEGORY" column.
            Action<int> writeTopLevelCategory = (categoryIndex) =>
            {
                // Writes one cell for a category index. An item with fewer categories gets an
                // empty string, not the null used for other missing values.
                if (Item.Categories.Count > categoryIndex)
                {
                    // We will store the category path in a list.
                    List<Category> path = new List<Category>();

                    // Store the category path in `path`.
                    for (Category current = Item.Categories[categoryIndex]; current.Parent != null; current = current.Parent)
                    {
                        path.Add(current);
                    }
                    // The walk climbs toward the ancestors and stops before the node whose Parent
                    // is null, so that node never enters the path. Reversing puts the outermost
                    // kept node first. For "Books" > "Subjects" > "Fiction" > "Mystery", the path
                    // becomes Subjects, Fiction, Mystery, and after the removals the cell is
                    // "Fiction".
                    path.Reverse();

                    // We remove unnecessary categories/subjects from the
                    // category path.
                    path.RemoveAll((Category c) => { return c.Name.ToUpper() == "SUBJECTS"; });
                    // Upper-casing makes these labels match in any letter case.
                    path.RemoveAll((Category c) => { return c.Name.ToUpper() == "CATEGORIES"; });

                    if (path.Count > 0)
                    {
                        // We add the top level category to the `dumpList`.
                        dumpList.Add(path[0].Name);
                    } else
                    {
                        dumpList.Add("");
                    }
                }
                else
                {
                    dumpList.Add("");
                }
            };


            // These three fixed calls give exactly three category cells, one for each of the
            // item's first three categories.
            writeTopLevelCategory(0);
            writeTopLevelCategory(1);
            writeTopLevelCategory(2);
            
            Console.WriteLine("We have got " + dumpList.Count);

            foreach (var x in dumpList)
            {
                // A cell holding the literal string "None" only prints a console message; the row
                // is still returned unchanged.
                if((x is string) && ((string)x).Equals("None"))
                {
                    Console.WriteLine("Problem detected");
                }
            }

            // ToArray with typeof(Object) produces an object[], so the cast holds, and null cells
            // stay null.
            return (Object[])dumpList.ToArray(typeof(Object));
        }
    }
}

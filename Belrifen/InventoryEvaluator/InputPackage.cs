/*
 * Parses tab-separated text whose first line holds column headers into InputRow objects, per-line
 * error messages, and the headers that are neither the query nor the quantity column. Create is
 * the only way to build a package. It finds the two named columns, then walks each later line. A
 * malformed line is recorded under its index and skipped, and lines sharing a query can be folded
 * into one row by summing their quantities. Each row's extra values and ExtraColumnHeaders are
 * gathered in the same left-to-right order, so index k in one matches index k in the other.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;

namespace Belrifen.InventoryEvaluator
{
    public class InputPackage
    {
        public ImmutableList<InputRow> Data { get; private set; }
        public ImmutableDictionary<int, string> Errors { get; private set; }
        public ImmutableList<string> ExtraColumnHeaders { get; private set; }

        public static InputPackage Create(string inputData, string queryHeader, string quantityHeader, bool consolidateDuplicateQuantities)
        {
            ImmutableList<InputRow>.Builder rowsBuilder = ImmutableList.CreateBuilder<InputRow>();

            ImmutableDictionary<int, string>.Builder errorsBuilder = ImmutableDictionary.CreateBuilder<int, string>();

            string[] lines = inputData.Split('\n');
            // Headers are trimmed, so queryHeader and quantityHeader must match a header exactly
            // apart from surrounding whitespace.
            List<string> headers = lines[0].Split('\t').Select(s => s.Trim()).ToList();

            int queryColumn = headers.IndexOf(queryHeader);
            if (queryColumn == -1)
            {
                throw new ArgumentException("There is not a query column in the input data with a name of \"" + queryHeader + "\"", nameof(queryHeader));
            }

            int quantityColumn = headers.IndexOf(quantityHeader);
            // A null or empty quantityHeader means there is no quantity column, and every row then
            // gets quantity 1.
            if (quantityColumn == -1 && !string.IsNullOrEmpty(quantityHeader))
            {
                throw new ArgumentException("There is not a quantity column in the input data with a name of \"" + quantityHeader + "\"", nameof(quantityHeader));
            }

            // Starting at 1 skips the header line; i is also the Errors key, so the first data
            // line is reported as 1.
            for (int i = 1; i < lines.Count(); i++)
            {
                string thisLine = lines[i].Trim(' ', '\r', '\n');
                // Blank or whitespace-only lines are skipped without recording an error.
                if(!string.IsNullOrWhiteSpace(thisLine))
                {
                    string[] thisLineParts = thisLine.Split('\t');

                    if (thisLineParts.Count() != headers.Count)
                    {
                        errorsBuilder.Add(i, string.Format("Wrong number of columns. Expected {0}, found {1}", headers.Count, thisLineParts.Count()));
                        continue;
                    }

                    string query = thisLineParts[queryColumn];
                    int thisQuantity = 1;
                    if (!string.IsNullOrEmpty(quantityHeader))
                    {
                        string q = thisLineParts[quantityColumn];
                        // Non-integer text such as "2.5" fails to parse, so the line is recorded
                        // in Errors and produces no row.
                        if (!Int32.TryParse(q, out thisQuantity))
                        {
                            errorsBuilder.Add(i, "Unable to parse quantity \"" + q + "\" as an integer");
                            continue;
                        }
                    }

                    List<string> extraColumns = new List<string>();
                    for (int j = 0; j < thisLineParts.Length; j++)
                    {
                        // When there is no quantity column, quantityColumn is -1 and never equals
                        // j, so every non-query cell is kept.
                        if (j != queryColumn && j != quantityColumn)
                        {
                            extraColumns.Add(thisLineParts[j]);
                        }
                    }

                    if (consolidateDuplicateQuantities)
                    {
                        // Query text is compared exactly and case-sensitively. A later duplicate
                        // adds its quantity to the first matching row and its own extra columns
                        // are dropped: lines "A\t2" and "A\t3" give one row A with quantity 5.
                        var foundRow = rowsBuilder.Where(ir => ir.Query == query).FirstOrDefault();
                        if (foundRow == null)
                        {
                            rowsBuilder.Add(new InputRow(query, thisQuantity, extraColumns));
                        }
                        else
                        {
                            foundRow.Quantity += thisQuantity;
                        }
                    }
                    else
                    {
                        rowsBuilder.Add(new InputRow(query, thisQuantity, extraColumns));
                    }
                }
            }

            ImmutableList<string>.Builder extraColumnHeaders = ImmutableList.CreateBuilder<string>();
            for (int i = 0; i < headers.Count; i++)
            {
                if (i != queryColumn && i != quantityColumn)
                {
                    extraColumnHeaders.Add(headers[i]);
                }
            }

            return new InputPackage() { Data = ImmutableList.ToImmutableList(rowsBuilder), Errors = ImmutableDictionary.ToImmutableDictionary(errorsBuilder), ExtraColumnHeaders = ImmutableList.ToImmutableList(extraColumnHeaders) };
        }
    }
}

/*
 * A serializable record pairing a catalog name and a market code with a decimal shipping amount,
 * plus a factory for the built-in defaults. Catalog and market are plain strings with no
 * validation, so entries match only on exact text.
 */
using System;
using System.Collections.Generic;

namespace Belrifen.Common
{
    [Serializable]
    public class ShippingAdjust
    {

        private String catalogName;
        private String market;
        private Decimal amount;

        public String CatalogName
        {
            get { return catalogName; }
            set {catalogName = value;}
        }

        public String Market
        {
            get { return market; }
            set { market = value; }
        }

        public Decimal Amount
        {
            get { return amount; }
            set { amount = value; }
        }

        public ShippingAdjust(String _catalogName, String _market, Decimal _amount)
        {
            catalogName = _catalogName;
            market = _market;
            amount = _amount;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller can change its copy without affecting the
        /// next. The list holds seven US entries and five UK entries with fixed amounts; for
        /// example, Book is 3.99 for US and 2.80 for UK.
        /// </summary>
        public static List<ShippingAdjust> GetDefaultList()
        {
            //Default Shipping Adjustment costs.
            return new List<ShippingAdjust>
                {
                    new ShippingAdjust("Book", "US", 3.99m),
                    new ShippingAdjust("Music", "US", 2.98m),
                    new ShippingAdjust("Video", "US", 2.98m),
                    new ShippingAdjust("DVD", "US", 2.98m),
                    new ShippingAdjust("Video Games", "US", 2.98m),
                    new ShippingAdjust("Software", "US", 2.98m),
                    new ShippingAdjust("Other", "US", 4.99m),
                    new ShippingAdjust("Book", "UK", 2.80m),
                    new ShippingAdjust("Music", "UK", 1.26m),
                    new ShippingAdjust("Video", "UK", 2.80m),
                    new ShippingAdjust("DVD", "UK", 1.26m),
                    new ShippingAdjust("Other", "UK", 4.00m)
                };
        }
    }
}

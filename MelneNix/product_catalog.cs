using System.Collections;
namespace MelneNix
{
    /// <summary>
    /// product_catalog contains basic information about product such as lowest
    /// amazon price, max amz rank, product name
    /// </summary>
    public class product_catalog
    {
        public string product_name="";
        public string market_name="";
        public int lowest_price=0;
        public int max_rank=0;
    }

    /// <summary>
    /// product_catalog_list is a list of product_catalogs
    /// </summary>
    public class product_catalog_list : System.Collections.CollectionBase
    {
        public void Add(product_catalog s)
        {
            List.Add(s);
        }
        public void Remove(product_catalog s)
        {
            List.Remove(s);
        }

        public product_catalog this[int index]
        {
            get
            {
                return ((product_catalog)List[index]);
            }
            set
            {
                List[index] = value;
            }
        }
    }
}

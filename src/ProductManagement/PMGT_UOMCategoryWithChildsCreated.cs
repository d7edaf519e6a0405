/*
 * Holds a UOM category together with its ProductUOMItemModel children. Both classes carry the
 * Serializable attribute, which marks them for .NET runtime serializers.
 */
using System;
using System.Collections.Generic;

namespace Contracts.ProductManagement
{
    [Serializable]
    public class PMGT_UOMCategoryWithChildsCreated
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public string ArName { get; set; }
        public bool IsActive { get; set; }
        /// <summary>
        /// Starts as an empty list, so code can add children or iterate without a null check unless
        /// null is assigned.
        /// </summary>
        public List<ProductUOMItemModel> ProductUOMs { get; set; } = new List<ProductUOMItemModel>();
    }
    [Serializable]
    public class ProductUOMItemModel
    {
        public long ID { get; set; }
        public string Name { get; set; }
        public string ArName { get; set; }
        public int UOMCategoryID { get; set; }
        public string UOMOperator { get; set; }
        public decimal? ConversionRate { get; set; }
        public bool IsActive { get; set; }
    }
}

/*
 * Pairs a product of any type with the ProductOperation for it; Product is fixed in the
 * constructor, while Operation can change later.
 */
using Velranex.Prescription.Shared.Common;

namespace Velranex.Prescription.Models.Mdp
{
    public class ProductBase<TProduct>
    {
        public ProductBase(
            TProduct product,
            ProductOperation operation)
        {
            Product = product;
            Operation = operation;
        }

        public TProduct Product { get; }

        public ProductOperation Operation { get; set; }
    }
}

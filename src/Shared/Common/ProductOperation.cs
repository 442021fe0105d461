namespace Velranex.Prescription.Shared.Common
{
    /// <summary>
    /// Operation to apply to a product, carried by ProductBase.
    /// </summary>
    public enum ProductOperation
    {
    }
}

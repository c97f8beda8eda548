namespace Dalriza.GlassQuote.Master
{
    /// <summary>
    /// The values of Ma_Category.CostBasedOn that a minimum billable quantity is converted by.
    /// </summary>
    public enum EBillableBasedOn
    {
        Area,
        Length,
        Qty,
        Time
    }
}

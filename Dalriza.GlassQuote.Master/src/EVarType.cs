namespace Dalriza.GlassQuote.Master
{
    /// <summary>
    /// The kind of a category: its items are materials or processes.
    /// </summary>
    public enum EVarType
    {
        MATE,
        PROCESS
    }
}

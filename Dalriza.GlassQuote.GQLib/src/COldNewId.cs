namespace Dalriza.GlassQuote.GQLib
{
  /// <summary>
  /// Old Id and corr new Id
  /// </summary>
  public class COldNewId
  {
    /// <summary>
    /// Both ids are set only in the constructor and cannot change afterwards.
    /// </summary>
    private int m_OldId;
    private int m_NewId;

    public COldNewId(int OldId, int NewId)
    {
      m_OldId = OldId;
      m_NewId = NewId;
    }

    public int OldId
    {
      get { return m_OldId; }
    }

    public int NewId
    {
      get { return m_NewId; }
    }
  }
}

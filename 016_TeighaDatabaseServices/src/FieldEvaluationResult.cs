namespace Teigha.DatabaseServices
{
/// <summary>
/// Holds the numbers of fields found and evaluated.
/// </summary>
public struct FieldEvaluationResult
{
  /// <summary>
  /// Set internally; both counts read zero on a default instance.
  /// </summary>
  internal int m_numFound;
  internal int m_numEvaluated;

  public int Found
  {
    get
    {
      return this.m_numFound;
    }
  }

  public int Evaluated
  {
    get
    {
      return this.m_numEvaluated;
    }
  }
}
}

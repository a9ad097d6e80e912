namespace SELRENEX.Core.Data
{
  /// <summary>
  /// Construct is zero, so a default value of this enum reads as Construct.
  /// </summary>
  public enum ObjectLoadType
  {
    Construct = 0,
    Initialize,
    Modify
  }
}

namespace Calculator
{
  /// <summary>
  /// What a key does, and what an entry on calcStack holds.
  /// </summary>
  public enum ButtonType
  {
    NUM,
    OP,
    EQUALTO,
    DOT,
    CANCEL,
    BACK,
    MEMORY,
    PLUSMINUS
  }
}
